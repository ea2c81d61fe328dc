// Stand-ins for namespaces of the web-test framework that the project only imports: each holds one
// internal placeholder so that the namespace exists.

namespace ArtOfTest.Common.UnitTesting
{
    /// <summary>
    /// The framework defines public types in these namespaces; this stub holds only an empty
    /// internal class, so the using directive compiles and nothing else resolves.
    /// </summary>
    internal class Placeholder { }
}

namespace ArtOfTest.Drawing.Imaging
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.ActiveDirectory
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.Controls.HtmlControls.HtmlFind
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.Controls.Xaml.Media
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.Design.Execution
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.Design.WebAiiUnitTesting
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.Exceptions
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.ExtensionMethods.System
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.Js
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.ObjectModel.FindControl
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.Silverlight.UI
{
    internal class Placeholder { }
}

namespace ArtOfTest.WebAii.Win32.Dialogs
{
    internal class Placeholder { }
}

namespace Telerik.TestingFramework.Controls.KendoUI.Gantt
{
    internal class Placeholder { }
}

namespace Telerik.TestingFramework.Controls.KendoUI.Security
{
    internal class Placeholder { }
}
