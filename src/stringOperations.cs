/*
 * Extracts the text between the first occurrence of a start marker and the next end marker after
 * it, returning an empty string when either marker is missing.
 */
using System;
using System.Windows.Forms;

namespace M3Ueditor
{
    class stringOperations
    {
        public static string Between(string strSource, string strStart, string strEnd)
        {
            if (strSource.Contains(strStart) && strSource.Contains(strEnd))
            {
                    // For "a[b]c" with "[" and "]", Start is 1+1=2 and End is 3, giving "b".
                    int Start = strSource.IndexOf(strStart, 0) + strStart.Length;
                    int End = strSource.IndexOf(strEnd, Start);
                    // The end marker may appear only before the start marker, so Contains alone
                    // does not guarantee a match after Start.
                    if (End < 0)
                    {
                        return "";
                    }
                    return strSource.Substring(Start, End - Start);
                }
                else
                {
                    return "";
                }
            }
    }
}
