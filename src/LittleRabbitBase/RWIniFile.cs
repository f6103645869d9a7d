/*
 * Reads and writes single key=value entries of an ini file by loading all its lines as UTF-8 and
 * locating the key with FindKey. A write saves every line back to the file. ReadIniData returns
 * the trimmed text after the first equals sign, or the default. WriteIniData replaces the key's
 * line, inserts a new key after the section's last non-blank line, or appends a new section at the
 * end of the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace LittleRabbitBase
{
    /// <summary>
    /// Reads and writes ini files in managed code (kernel32's profile functions are Windows only).
    /// Section and key names are matched without regard to case, as Windows does.
    /// </summary>
    public static class RWIniFile
    {
        public static string ReadIniData(string section, string key, string noText, string iniFilePath)
        {
            if (!File.Exists(iniFilePath))
            {
                return noText;
            }

            List<string> lines = File.ReadAllLines(iniFilePath, Encoding.UTF8).ToList();
            int index = FindKey(lines, section, key, out _);
            // The line "Skin = Blue" yields "Blue"; a missing file, section or key yields noText.
            return index < 0 ? noText : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        public static bool WriteIniData(string section, string key, string value, string iniFilePath)
        {
            List<string> lines = File.Exists(iniFilePath)
                ? File.ReadAllLines(iniFilePath, Encoding.UTF8).ToList()
                : new List<string>();
            int index = FindKey(lines, section, key, out int sectionEnd);
            if (index >= 0)
            {
                // The whole line is rewritten as key=value, so the key takes the caller's spelling
                // and loses any original spacing.
                lines[index] = key + "=" + value;
            }
            else if (sectionEnd >= 0)
            {
                // Inserting at sectionEnd puts the key after the section's last non-blank line,
                // ahead of any blank lines before the next header.
                lines.Insert(sectionEnd, key + "=" + value);
            }
            else
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }

            File.WriteAllLines(iniFilePath, lines, Encoding.UTF8);
            // The method returns true whenever it completes, because a failed write throws.
            return true;
        }

        /// <summary>
        /// The line of key in section, or -1; sectionEnd is where a new key of that section goes,
        /// or -1 when the section is missing.
        /// </summary>
        private static int FindKey(List<string> lines, string section, string key, out int sectionEnd)
        {
            sectionEnd = -1;
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    if (inSection)
                    {
                        // Reaching the next header while inside the section means the key is
                        // absent; sectionEnd keeps the insert position.
                        return -1;
                    }

                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section,
                        StringComparison.OrdinalIgnoreCase);
                    if (inSection)
                    {
                        sectionEnd = i + 1;
                    }
                }
                else if (inSection)
                {
                    int equals = line.IndexOf('=');
                    if (equals > 0 && string.Equals(line.Substring(0, equals).Trim(), key,
                            StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }

                    if (line.Length > 0)
                    {
                        sectionEnd = i + 1;
                    }
                }
            }

            return -1;
        }
    }
}
