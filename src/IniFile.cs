using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SOLRELIA
{
    /// <summary>
    /// Файл настроек сметы: строки [раздел] и ключ=значение в UTF-8.
    /// </summary>
    class IniFile
    {
        private readonly string path;

        public IniFile(string iniPath)
        {
            path = new FileInfo(iniPath).FullName;
        }

        /// <summary>
        /// Значение ключа в разделе; "" для отсутствующего ключа или файла.
        /// </summary>
        public string ReadINI(string section, string key)
        {
            if (!File.Exists(path))
                return "";
            string current = null;
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                string text = line.Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                    current = text.Substring(1, text.Length - 2);
                else if (current == section && text.StartsWith(key + "="))
                    return text.Substring(key.Length + 1);
            }
            return "";
        }

        /// <summary>
        /// Записывает или заменяет один ключ, остальное содержимое файла сохраняется.
        /// </summary>
        public void Write(string section, string key, string value)
        {
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new List<string>();
            int sectionLine = lines.FindIndex(l => l.Trim() == "[" + section + "]");
            if (sectionLine < 0)
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            else
            {
                int end = sectionLine + 1;
                while (end < lines.Count && !lines[end].Trim().StartsWith("["))
                {
                    if (lines[end].Trim().StartsWith(key + "="))
                    {
                        lines[end] = key + "=" + value;
                        File.WriteAllLines(path, lines, Encoding.UTF8);
                        return;
                    }
                    end++;
                }
                lines.Insert(end, key + "=" + value);
            }
            File.WriteAllLines(path, lines, Encoding.UTF8);
        }
    }
}
