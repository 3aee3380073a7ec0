// The program imports these DevExpress namespaces without using a type from them. A namespace exists
// in an assembly only through a type in it, so each holds one empty marker type.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.Buttons
{
    public static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.Menu
{
    public static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.Extensions
{
    public static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraBars.Docking.Helpers
{
    public static class NamespaceMarker
    {
    }
}

namespace DevExpress.Export
{
    public static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraReports.Templates
{
    public static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraWizard.ViewInfo
{
    public static class NamespaceMarker
    {
    }
}
