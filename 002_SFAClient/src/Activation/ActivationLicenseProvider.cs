using System;
using System.ComponentModel;

namespace Activation
{
    /// <summary>
    /// Licence provider of the client. No activation key exists for this build, so every licence
    /// request is refused.
    /// </summary>
    public class ActivationLicenseProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
            {
                throw new LicenseException(type, instance, "The application is not activated.");
            }
            return null;
        }
    }
}
