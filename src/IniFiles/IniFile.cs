/*
 * Reads and writes Key=Value settings grouped under [Section] headers in a UTF-8 file without a
 * byte order mark, at the path given to the constructor. ReadINI and Write both load the file
 * through ReadLines, which returns an empty list when the file is absent. So a read on a missing
 * file returns "", and a write creates the file. Section and key names are matched ignoring case
 * and surrounding spaces. Write rewrites the whole file on every call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IniFiles
{
    /// <summary> Чтение и запись ini-файла (секции [MAIN], строки Ключ=Значение) </summary>
    public class IniFile
    {
        private readonly string Path;

        public IniFile(string IniPath)
        {
            Path = IniPath;
        }

        /// <summary> Значение ключа в секции, "" если его нет </summary>
        public string ReadINI(string Section, string Key)
        {
            string section = "";
            foreach (string line in ReadLines())
            {
                string s = line.Trim();
                // A trimmed line wrapped in brackets switches the current section. Lines before
                // any header belong to section "".
                if (s.StartsWith("[") && s.EndsWith("]"))
                    section = s.Substring(1, s.Length - 2).Trim();
                else if (string.Equals(section, Section, StringComparison.OrdinalIgnoreCase))
                {
                    int p = s.IndexOf('=');
                    // p > 0 skips lines without '=' or with '=' first. The first matching key
                    // wins, so " Port = 80 " under [MAIN] returns "80".
                    if (p > 0 && string.Equals(s.Substring(0, p).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                        return s.Substring(p + 1).Trim();
                }
            }
            return "";
        }

        /// <summary> Запись значения ключа, файл, секция и ключ создаются при необходимости </summary>
        public void Write(string Section, string Key, string Value)
        {
            List<string> lines = ReadLines();
            int head = lines.FindIndex(l => l.Trim().Equals("[" + Section + "]", StringComparison.OrdinalIgnoreCase));
            if (head < 0)
            {
                // A missing section is appended as a new header at the end of the file.
                lines.Add("[" + Section + "]");
                head = lines.Count - 1;
            }
            int last = head;
            // The section body ends at the next line that starts with '[' after trimming, or at
            // the end of the file.
            for (int i = head + 1; i < lines.Count && !lines[i].Trim().StartsWith("["); i++)
            {
                string s = lines[i].Trim();
                int p = s.IndexOf('=');
                if (p > 0 && string.Equals(s.Substring(0, p).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                {
                    // The whole line is replaced, so the original spacing around '=' is not kept.
                    lines[i] = Key + "=" + Value;
                    File.WriteAllLines(Path, lines, new UTF8Encoding(false));
                    return;
                }
                // last tracks the last non-blank line of the section, so a new key goes after it
                // rather than after trailing blank lines. For example, with the header at 0, keys
                // at 1–2 and a blank line at 3, the key is inserted at 3.
                if (s.Length > 0) last = i;
            }
            lines.Insert(last + 1, Key + "=" + Value);
            File.WriteAllLines(Path, lines, new UTF8Encoding(false));
        }

        private List<string> ReadLines()
        {
            return File.Exists(Path) ? new List<string>(File.ReadAllLines(Path, new UTF8Encoding(false))) : new List<string>();
        }
    }
}
