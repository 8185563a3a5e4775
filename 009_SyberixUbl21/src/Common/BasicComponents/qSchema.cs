using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.BasicComponents
{
}
