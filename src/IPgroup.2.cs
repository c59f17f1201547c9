using System.Windows.Forms;
using System.Resources;
using Remote.Properties;

namespace Remote
{
    public abstract partial class IPgroup : Form
    {
        /// <summary>
        /// Localized string source, assigned by derived constructors that take a ResourceManager.
        /// </summary>
        protected ResourceManager m_ResourceManager;

        protected abstract void LoadSetting();

        protected abstract void SaveSetting();

        // return address is valid
        protected abstract bool CheckAddressValid();

        protected abstract void ShowAddressError();
    }
}
