// Stand-in for Windows' regedit, working on Mono's registry (the store the program uses), started
// by the stubs/bin/regedit script. Only the two calls the program makes:
//   regedit /e FILE KEY   writes KEY and all its subkeys, with their DWORD and string values, to FILE
//   regedit /S FILE       imports such a .reg file
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Win32;

static class Regedit
{
    const string Header = "Windows Registry Editor Version 5.00";
    const string Root = "HKEY_CURRENT_USER";
    const string Text = @"""((?:[^""\\]|\\.)*)""";
    static readonly Regex ValueLine = new Regex("^(?:@|" + Text + ")=(?:dword:([0-9a-fA-F]{8})|" + Text + ")$");

    static int Main(string[] args)
    {
        try
        {
            if (args.Length == 3 && args[0].ToLower() == "/e")
                return Export(args[1], args[2]);
            if (args.Length == 2 && args[0].ToUpper() == "/S")
                return Import(args[1]);
            Console.Error.WriteLine("usage: regedit /e FILE KEY | regedit /S FILE");
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("regedit: " + e.Message);
        }
        return 1;
    }

    static RegistryKey Open(string keyName, bool create)
    {
        // Only HKEY_CURRENT_USER keys are accepted in this stub, while Windows regedit also
        // exports and imports other root keys such as HKEY_LOCAL_MACHINE.
        if (keyName != Root && !keyName.StartsWith(Root + "\\"))
            throw new ArgumentException("only " + Root + " is supported: " + keyName);
        string path = keyName.Substring(Root.Length).TrimStart('\\');
        if (path == "")
            return Registry.CurrentUser;
        return create ? Registry.CurrentUser.CreateSubKey(path) : Registry.CurrentUser.OpenSubKey(path);
    }

    static string Quote(string text)
    {
        return "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
    }

    static int Export(string file, string keyName)
    {
        using (RegistryKey key = Open(keyName, false))
        {
            if (key == null)
                throw new ArgumentException("no such key: " + keyName);
            var reg = new StringBuilder(Header + "\r\n\r\n");
            Write(reg, key, keyName);
            File.WriteAllText(file, reg.ToString(), Encoding.Unicode);
        }
        return 0;
    }

    static void Write(StringBuilder reg, RegistryKey key, string keyName)
    {
        reg.Append("[" + keyName + "]\r\n");
        foreach (string name in key.GetValueNames())
        {
            object value = key.GetValue(name);
            reg.Append(name == "" ? "@" : Quote(name)).Append('=');
            // Values other than DWORD and string make this stub throw, where Windows regedit
            // writes them as hex entries.
            if (value is int)
                reg.Append("dword:" + ((int)value).ToString("x8"));
            else if (value is string)
                reg.Append(Quote((string)value));
            else
                throw new NotSupportedException("only DWORD and string values are supported: " + keyName + "\\" + name);
            reg.Append("\r\n");
        }
        reg.Append("\r\n");
        foreach (string sub in key.GetSubKeyNames().OrderBy(n => n))
            using (RegistryKey subKey = key.OpenSubKey(sub))
                Write(reg, subKey, keyName + "\\" + sub);
    }

    static string Unquote(string text)
    {
        return Regex.Replace(text, @"\\(.)", "$1");
    }

    static int Import(string file)
    {
        string[] lines = File.ReadAllLines(file);
        if (lines.Length == 0 || lines[0] != Header)
            throw new InvalidDataException("not a registry file: " + file);
        RegistryKey key = null;
        try
        {
            foreach (string line in lines.Skip(1).Where(l => l != ""))
            {
                Match value = ValueLine.Match(line);
                // Deletion lines such as [-KEY] or "name"=- end in an error here, whereas Windows
                // regedit removes that key or value.
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    key?.Close();
                    key = Open(line.Substring(1, line.Length - 2), true);
                }
                else if (value.Success && key != null)
                {
                    string name = Unquote(value.Groups[1].Value);
                    if (value.Groups[2].Success)
                        key.SetValue(name, unchecked((int)Convert.ToUInt32(value.Groups[2].Value, 16)), RegistryValueKind.DWord);
                    else
                        key.SetValue(name, Unquote(value.Groups[3].Value), RegistryValueKind.String);
                }
                else
                    throw new InvalidDataException("cannot read the line: " + line);
            }
        }
        finally
        {
            key?.Close();
        }
        return 0;
    }
}
