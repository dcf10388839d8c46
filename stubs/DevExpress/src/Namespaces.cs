// Stand-in for the DevExpress WinForms library, written from the project's callers.
// Namespaces the callers name in a using line without taking a type from them.
namespace DevExpress.Skins { internal static class NamespaceMarker { } }
namespace DevExpress.Skins.XtraForm { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Base { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Registrator { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Localization { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespaceMarker { } }
