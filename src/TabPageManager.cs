/*
 * Lets a TabControl's pages be hidden and shown again without losing them. The constructor records
 * every page in its original order, each marked visible, and each visibility change rebuilds the
 * control's page list from that record. Pages added to the control later are not tracked.
 */
using System.Windows.Forms;

namespace OpticalSimulator
{
    public class TabPageManager
    {
        TabPageInfo[] _tabPageInfos;
        TabControl _tabControl;
        public TabPageManager(TabControl crl)
        {
            _tabControl = crl;
            _tabPageInfos = new TabPageInfo[_tabControl.TabPages.Count];
            for (int i = 0; i < _tabControl.TabPages.Count; i++)
            {
                _tabPageInfos[i] = new TabPageInfo(_tabControl.TabPages[i], true);
            }
        }

        /// <summary>
        /// index is the page's position when the manager was built, not its current position in the
        /// control.
        /// </summary>
        public void ChangeTabPageVisible(int index, bool v)
        {
            // A call that would not change the flag returns here and skips the rebuild.
            if (_tabPageInfos[index].Visible == v)
            {
                return;
            }
            _tabPageInfos[index].Visible = v;
            _tabControl.SuspendLayout();
            // Clearing and re-adding in recorded order keeps the shown pages in their original
            // relative order.
            _tabControl.TabPages.Clear();
            for (int i = 0; i < _tabPageInfos.Length; i++)
            {
                if (_tabPageInfos[i].Visible)
                {
                    _tabControl.TabPages.Add(_tabPageInfos[i].TabPage);
                }
            }
            _tabControl.ResumeLayout();
        }

        class TabPageInfo
        {
            public TabPage TabPage;
            public bool Visible;
            public TabPageInfo(TabPage page, bool v)
            {
                this.TabPage = page;
                this.Visible = v;
            }
        }
    }
}
