// Stand-in for the outside unpacker: takes the 7z command line `x "<archive>" -o"<folder>"` and
// extracts every entry of a zip, rar or 7z archive, with its folders, into <folder>.
using System;
using System.IO;
using SharpCompress.Archives;
using SharpCompress.Common;

namespace Unpack
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3 || args[0] != "x" || !args[2].StartsWith("-o"))
            {
                Console.Error.WriteLine("usage: Unpack x <archive> -o<folder>");
                return 2;
            }
            string folder = args[2].Substring(2);
            try
            {
                using (IArchive archive = ArchiveFactory.Open(args[1]))
                {
                    Directory.CreateDirectory(folder);
                    archive.WriteToDirectory(folder, new ExtractionOptions { ExtractFullPath = true, Overwrite = true });
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
