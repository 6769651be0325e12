// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// the Interaction module's MsgBox (through System.Windows.Forms.MessageBox) and IIf.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public static class Interaction
    {
        /// <summary>
        /// Shows a message box and returns the button chosen. Buttons holds one choice each of buttons, icon and
        /// default button (an invalid combination falls back to OkOnly); Title defaults to the calling assembly's name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // so that GetCallingAssembly sees the caller
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            int style = (int)Buttons;
            if ((style & 0xF) > (int)MsgBoxStyle.RetryCancel
                || (style & 0xF0) > (int)MsgBoxStyle.Information
                || (style & 0xF00) > (int)MsgBoxStyle.DefaultButton3)
                style = (int)MsgBoxStyle.OkOnly;

            string prompt;
            try
            {
                prompt = Prompt == null ? null : Conversions.ToString(Prompt);
            }
            catch (InvalidCastException)
            {
                throw new ArgumentException("Argument 'Prompt' cannot be converted to type 'String'.");
            }

            string title;
            try
            {
                title = Title == null ? GetTitleFromAssembly(Assembly.GetCallingAssembly()) : Conversions.ToString(Title);
            }
            catch (InvalidCastException)
            {
                throw new ArgumentException("Argument 'Title' cannot be converted to type 'String'.");
            }

            // The buttons/icon/default-button bits have the values of MessageBox's; of the option bits only
            // right alignment and right-to-left reading have a MessageBoxOptions counterpart.
            MessageBoxOptions options = (MessageBoxOptions)style & (MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            DialogResult result = MessageBox.Show(prompt, title,
                (MessageBoxButtons)(style & 0xF),
                (MessageBoxIcon)(style & 0xF0),
                (MessageBoxDefaultButton)(style & 0xF00),
                options);
            return (MsgBoxResult)result;
        }

        private static string GetTitleFromAssembly(Assembly callingAssembly)
        {
            try
            {
                return callingAssembly.GetName().Name;
            }
            catch (System.Security.SecurityException)
            {
                string fullName = callingAssembly.FullName;
                int comma = fullName.IndexOf(',');
                return comma >= 0 ? fullName.Substring(0, comma) : "";
            }
        }

        /// <summary>TruePart when Expression is True, else FalsePart (both are evaluated by the caller).</summary>
        public static object IIf(bool Expression, object TruePart, object FalsePart)
        {
            return Expression ? TruePart : FalsePart;
        }
    }
}
