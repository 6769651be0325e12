// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// CompilerServices.ProjectData, which records the exception a VB Catch block is handling for Err().
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class ProjectData
    {
        [ThreadStatic]
        private static ErrObject s_err;

        /// <summary>The calling thread's Err object.</summary>
        internal static ErrObject Err => s_err ?? (s_err = new ErrObject());

        /// <summary>Makes ex the current error of this thread: Err().Description becomes ex.Message.</summary>
        public static void SetProjectError(Exception ex)
        {
            Err.CaptureException(ex);
        }

        /// <summary>Clears this thread's current error: Err().Description becomes "".</summary>
        public static void ClearProjectError()
        {
            Err.Clear();
        }
    }
}
