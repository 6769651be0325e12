// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// the class attributes that VB's compiler puts on modules and designer-generated forms.
using System;
using System.ComponentModel;

namespace Microsoft.VisualBasic.CompilerServices
{
    /// <summary>Marks a class that was a VB Module.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    /// <summary>Marks a class whose InitializeComponent was written by the forms designer.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}
