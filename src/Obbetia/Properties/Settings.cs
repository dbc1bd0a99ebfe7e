// The accessors in Settings.Designer.cs read and write each setting under a hidden key
// (StringTable.dqf(id)), while ApplicationSettingsBase registers a setting under its property's
// name. This constructor registers every setting a second time under the key its accessor uses
// (same type, default, provider and attributes), so the accessors find, save and reload it.
using System.Configuration;

namespace Obbetia.Properties
{
    internal sealed partial class Settings
    {
        public Settings()
        {
            Register(StringTable.dqf(-416625774), nameof(FormPrincipalState));
            Register(StringTable.dqf(-416625783), nameof(FirstRun));
            Register(StringTable.dqf(-416625798), nameof(RememberWindowSizeAndPosition));
            Register(StringTable.dqf(-416625826), nameof(FormPrincipalLocation));
            Register(StringTable.dqf(-416625862), nameof(FormPrincipalSize));
        }

        private void Register(string key, string propertyName)
        {
            if (Properties[key] == null)
            {
                Properties.Add(new SettingsProperty(Properties[propertyName]) { Name = key });
            }
        }
    }
}
