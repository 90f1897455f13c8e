/*
 * Small static helpers that share no state and can be called in any order. One splits a string on
 * a separator and returns a field counted from 1. Two give the current Unix time in milliseconds
 * or seconds. The others extract a zip archive and report the result as a code and message, give
 * today's date as yyyyMMdd, and append a line to a file in a folder that is created when needed.
 */
using FenvaDex.Globals;
using System;
using System.IO;
using System.Management;

namespace FenvaDex.Utils
{
    class StringHelper
    {
        public static string  getDestPosStrBySpliter(string source,int pos,string spliter="|")
        {
            // StringSplitOptions.None keeps empty fields, so "a||c" with pos 3 still returns "c".
            string[] result= source.Split(new string[] { spliter }, StringSplitOptions.None);
            // pos counts from 1: for "a|b|c" with pos 2 this reads result[1], which is "b". A pos
            // of 0, or one past the field count, throws IndexOutOfRangeException.
            return result[pos - 1];
        }
    }

    class TimeStampHelper
    {
        public static  long get13()
        {
            // Local time is converted to UTC before the epoch is subtracted, so the span counts
            // from 1970-01-01 00:00 UTC.
            TimeSpan ts = DateTime.Now.ToUniversalTime() - new DateTime(1970, 1, 1);
            // The cast drops the fractional part, which gives a 13-digit millisecond count for
            // current dates.
            return (long)ts.TotalMilliseconds;
        }

        public static long get10()
        {
            TimeSpan ts = DateTime.Now.ToUniversalTime() - new DateTime(1970, 1, 1);
            // The same span in whole seconds, which is 10 digits for current dates.
            return (long)ts.TotalSeconds;
        }

    }
    class ZipFileHelper
    {
         ///<summary>  
        ///解压一个 zip 文件。    
        ///sourcePath：原始文件    
        ///destPath：解压路径 
        ///error  是否出现异常    
        ///</summary>  
         public static int ExtractFile(string sourcePath, string destPath, out string error)
         {
              error = "";
              try
              {
                    // A missing source is reported as -1 with a message instead of an exception.
                    if (!File.Exists(sourcePath))
                    {
                        error = "原始文件不存在";
                        return -1;
                    }

                    // Throws if destPath already contains a file with the same name as an entry;
                    // the catch turns that into -1 with the exception text.
                    System.IO.Compression.ZipFile.ExtractToDirectory(sourcePath, destPath);
                       
                    return 0;
              }
              catch (Exception ex)
              {
                    error = "提取文件异常：" + ex.Message;
                    return  -1;
              }

        }
    }

    class DateHelper
    {
        /// <summary>
        /// 当天日期，如20261213，用作日志文件名前缀
        /// </summary>
        public static string GetShortDateTimeNow()
        {
            return DateTime.Now.ToString("yyyyMMdd");
        }
    }

    class FileHelper
    {
        /// <summary>
        /// 追加写入文件，目录不存在时先创建
        /// </summary>
        public static void Write(string fileName, string content, string folder)
        {
            Directory.CreateDirectory(folder);
            // Each call appends content plus CRLF. CreateDirectory does nothing when the folder
            // already exists, so repeated calls are fine.
            File.AppendAllText(Path.Combine(folder, fileName), content + "\r\n");
        }
    }
}
