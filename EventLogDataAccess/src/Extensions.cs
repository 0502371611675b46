/*
 * Small string helpers for building quoted command-line arguments.
 */
using System;

namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
    public static class Extensions
    {
        /// <summary>
        /// 引数を "" でくくった文字列にして返す
        /// </summary>
        /// <param name="target">ターゲット文字列</param>
        /// <returns>"" でくくった文字列</returns>
        public static string WithDoubleQuotations(this string target)
        {
            return string.Format("\"{0}\"", target);
        }

        /// <summary>
        /// コマンドライン引数用に文字列をエスケープする
        /// </summary>
        /// <param name="argumentString">エスケープ対象の文字列</param>
        /// <returns>エスケープされた文字列</returns>
        public static string EscapeCommandArgument(this string argumentString)
        {
            string rtnVal = argumentString;
            // Only double quotes change, each gaining a leading backslash, so a"b becomes a\"b;
            // backslashes already in the text are left as they are.
            rtnVal = rtnVal.Replace("\"", "\\\"");
            return rtnVal;
        }
    }
}
