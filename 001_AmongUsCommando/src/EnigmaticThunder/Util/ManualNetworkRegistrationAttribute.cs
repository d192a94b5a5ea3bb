/*
 * Declares one empty marker attribute twice, in two namespaces, and each copy may only be put on
 * classes. It holds no data, so only its presence on a class matters.
 */
using System;

namespace EnigmaticThunder.Util
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ManualNetworkRegistrationAttribute : Attribute
    {        
        public ManualNetworkRegistrationAttribute()
        {
        }
    }
}

namespace R2API.Utils
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ManualNetworkRegistrationAttribute : Attribute
    {        
        public ManualNetworkRegistrationAttribute()
        {
        }
    }
}
