// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// the enums MsgBoxStyle, MsgBoxResult and CompareMethod, with VB's numeric values.
using System;

namespace Microsoft.VisualBasic
{
    /// <summary>Buttons, icon, default button and modality of a MsgBox (VB's values).</summary>
    [Flags]
    public enum MsgBoxStyle
    {
        // Buttons: low 4 bits
        OkOnly = 0x0,
        OkCancel = 0x1,
        AbortRetryIgnore = 0x2,
        YesNoCancel = 0x3,
        YesNo = 0x4,
        RetryCancel = 0x5,

        // Icon: next 4 bits
        Critical = 0x10,
        Question = 0x20,
        Exclamation = 0x30,
        Information = 0x40,

        // Default button: next 4 bits
        DefaultButton1 = 0x0,
        DefaultButton2 = 0x100,
        DefaultButton3 = 0x200,

        // Modality and other options
        ApplicationModal = 0x0,
        SystemModal = 0x1000,
        MsgBoxHelp = 0x4000,
        MsgBoxSetForeground = 0x10000,
        MsgBoxRight = 0x80000,
        MsgBoxRtlReading = 0x100000,
    }

    /// <summary>The button a MsgBox was closed with (VB's values).</summary>
    public enum MsgBoxResult
    {
        Ok = 1,
        Cancel = 2,
        Abort = 3,
        Retry = 4,
        Ignore = 5,
        Yes = 6,
        No = 7,
    }

    /// <summary>How strings are compared: Binary (ordinal) or Text (case-insensitive, culture-aware).</summary>
    public enum CompareMethod
    {
        Binary = 0,
        Text = 1,
    }
}
