/*
 * Resolves serialized type names for the deserializers by searching assemblies already loaded in
 * the current domain.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

namespace Syberix.Utility
{
    public class Binder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type ret = null;
            string MyAssName = assemblyName.Split(',')[0];

            foreach (Assembly ass in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (MyAssName == ass.FullName.Split(',')[0])
                {
                    ret = ass.GetType(typeName);
                    break;
                }
            }
            return ret;
        }
    }
}
