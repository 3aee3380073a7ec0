// Stand-in for DevExpress.XtraTab.TabPageChangedEventArgs, which the program names only as a
// handler's parameter type.
using System;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
    }
}
