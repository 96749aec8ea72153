// Stand-in of ArtOfTest.WebAii: namespaces that the test files import and call nothing in.

namespace ArtOfTest.Common
{
    internal static class Namespace
    {
    }
}

namespace ArtOfTest.WebAii.Controls.HtmlControls.HtmlAsserts
{
    internal static class Namespace
    {
    }
}

namespace ArtOfTest.WebAii.Design.Execution
{
    internal static class Namespace
    {
    }
}

namespace ArtOfTest.WebAii.Extensions.DynamicImage
{
    internal static class Namespace
    {
    }
}

namespace ArtOfTest.WebAii.Extensions.Infragistics
{
    internal static class Namespace
    {
    }
}

namespace ArtOfTest.WebAii.Silverlight.UI
{
    internal static class Namespace
    {
    }
}

namespace ArtOfTest.WebAii.Win32.Dialogs
{
    internal static class Namespace
    {
    }
}
