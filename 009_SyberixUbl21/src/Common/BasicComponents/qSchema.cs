using System.Xml.Serialization;
using LogicNP.CryptoLicensing;

namespace Syberix.Ubl21.Common.BasicComponents
{
}
