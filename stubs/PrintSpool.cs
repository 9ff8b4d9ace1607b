// Part of the stand-ins for Word and Excel (WordApplication.cs, ExcelApplication.cs): where a
// real Office application would send a print job to the printer, the stand-ins append the
// request as one line to a spool file, named by the environment variable OFFICE_PRINT_SPOOL, or
// office-print-spool.txt in the temp folder.
using System;
using System.IO;

public static class PrintSpool
{
    public static string FilePath
    {
        get { return Environment.GetEnvironmentVariable("OFFICE_PRINT_SPOOL") ?? Path.Combine(Path.GetTempPath(), "office-print-spool.txt"); }
    }

    public static void Append(string file, string choice, object printer, object copies)
    {
        File.AppendAllText(FilePath, "file=" + file + "\t" + choice + "\tprinter=" + printer + "\tcopies=" + copies + Environment.NewLine);
    }

    /// <summary>
    /// Fails as Office does when asked to open a file that is not there.
    /// </summary>
    public static string Open(string path)
    {
        if (!File.Exists(path))
        {
            throw new System.Runtime.InteropServices.COMException("找不到文件：" + path, unchecked((int)0x800A03EC));
        }
        return Path.GetFullPath(path);
    }
}
