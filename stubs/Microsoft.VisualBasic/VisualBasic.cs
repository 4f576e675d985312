// Stand-in for the Visual Basic runtime library (Microsoft.VisualBasic.dll), which Debian's
// Mono does not ship: only the types and members that COM-Port I/O's generated My code uses.
using System;
using System.Collections.Generic;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias) { }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute { }

    public sealed class ProjectData
    {
        // Err.Number's exception in VB; nothing in this program reads it back.
        public static void SetProjectError(Exception ex) { }
    }

    public sealed class Utils
    {
        private static readonly Dictionary<string, string> Messages = new Dictionary<string, string> {
            { "WinForms_RecursiveFormCreate", "Form creation caused a recursive call to the same form's default instance." },
            { "WinForms_SeeInnerException", "An error occurred creating the form: {0}" },
        };

        public static string GetResourceString(string resourceKey, params string[] args)
        {
            return string.Format(Messages[resourceKey], args);
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class ConsoleApplicationBase { }

    public class User { }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer { }
}
