// Stand-in for the host runtime, which is not available here. ScreenIlboHandler.cs and
// ProfileScreenLbo.cs import these namespaces without using anything from them; a namespace
// exists in a referenced assembly only through a type, so each gets an internal marker type.
namespace Ramco.VW.RT.Core { internal class NamespaceMarker { } }
namespace Ramco.VW.RT.CLIENT { internal class NamespaceMarker { } }
namespace Ramco.VW.RT.Trans { internal class NamespaceMarker { } }
namespace Ramco.VW.RT.Log { internal class NamespaceMarker { } }
namespace Ramco.VW.RT.Help { internal class NamespaceMarker { } }
namespace Ramco.VW.RT.Web.Core.Data { internal class NamespaceMarker { } }
namespace Ramco.VW.RT.Web.Core.ScreenEntry { internal class NamespaceMarker { } }
namespace Ramco.VW.RT.Web.Controls.ExtendedControls { internal class NamespaceMarker { } }
namespace Ramco.VW.RT.Web.Controls.ScreenCollection { internal class NamespaceMarker { } }
