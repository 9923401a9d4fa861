// Stand-in for the Peldevio application framework, which the host runtime supplies.
// The project's using directives name these framework namespaces, which hold nothing the project
// uses; y6rytr compiles this file so that they exist.
namespace Peldevio.ApplicationFramework.Analysis { }
namespace Peldevio.ApplicationFramework.Common.Alias { }
namespace Peldevio.ApplicationFramework.Common.ExpandedCollection { }
namespace Peldevio.ApplicationFramework.Common.FilterExpressions { }
namespace Peldevio.ApplicationFramework.Common.MultiLanguage { }
namespace Peldevio.ApplicationFramework.Common.Resource { }
namespace Peldevio.ApplicationFramework.Common.Runtime { }
namespace Peldevio.ApplicationFramework.Common.Visitor { }
namespace Peldevio.ApplicationFramework.Controls.Attributes { }
namespace Peldevio.ApplicationFramework.Controls.Controls.Generic { }
namespace Peldevio.ApplicationFramework.Controls.Script.Expressions { }
namespace Peldevio.ApplicationFramework.DataEntities { }
namespace Peldevio.ApplicationFramework.DataSourceInterop { }
namespace Peldevio.ApplicationFramework.Tools.DatabaseManager { }
namespace Peldevio.ApplicationFramework.Tools.Drawing { }
namespace Peldevio.ApplicationFramework.Tools.Localization { }
namespace Peldevio.ApplicationFramework.Tools.Marshaling { }
namespace Peldevio.ApplicationFramework.Tools.Timers { }
namespace Peldevio.ApplicationFramework.Tools.Toolbox { }
