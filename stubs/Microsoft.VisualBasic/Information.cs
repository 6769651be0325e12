// Stand-in for the Microsoft.VisualBasic runtime that Debian's Mono lacks:
// the Information module's Err and UBound, and the ErrObject that Err returns.
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public static class Information
    {
        /// <summary>The calling thread's Err object (set by ProjectData.SetProjectError).</summary>
        public static ErrObject Err() => ProjectData.Err;

        /// <summary>The highest index of the given 1-based dimension of Array.</summary>
        public static int UBound(Array Array, int Rank = 1)
        {
            if (Array == null)
                throw new ArgumentNullException(nameof(Array));
            if (Rank < 1 || Rank > Array.Rank)
                throw new RankException($"Argument 'Rank' is not valid for the array: it has {Array.Rank} dimension(s).");
            return Array.GetUpperBound(Rank - 1);
        }
    }

    /// <summary>VB's Err object: the error (exception) the current Catch block is handling.</summary>
    public sealed class ErrObject
    {
        private Exception m_currentException;
        private string m_description;

        internal ErrObject()
        {
        }

        /// <summary>The message of the current exception, "" when there is none; settable as in VB.</summary>
        public string Description
        {
            get
            {
                if (m_description != null)
                    return m_description;
                return m_currentException?.Message ?? "";
            }
            set => m_description = value ?? "";
        }

        /// <summary>The current exception, or Nothing.</summary>
        public Exception GetException() => m_currentException;

        /// <summary>Clears the current error.</summary>
        public void Clear()
        {
            m_currentException = null;
            m_description = null;
        }

        internal void CaptureException(Exception ex)
        {
            Clear();
            m_currentException = ex;
        }
    }
}
