using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Named settings kept as name=value lines in App_Data/settings.txt.
/// </summary>
public static class ReadWriteSettings
{
    private static string SettingsFile
    {
        get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "settings.txt"); }
    }

    private static Dictionary<string, string> ReadAll()
    {
        var Settings = new Dictionary<string, string>();
        if (File.Exists(SettingsFile))
            foreach (string Line in File.ReadAllLines(SettingsFile))
            {
                int i = Line.IndexOf('=');
                if (i > 0) Settings[Line.Substring(0, i)] = Line.Substring(i + 1);
            }
        return Settings;
    }

    /// <summary>The stored value of the setting, or null when it was never stored.</summary>
    public static string ReadSetting(string Name)
    {
        string Value;
        return ReadAll().TryGetValue(Name, out Value) ? Value : null;
    }

    /// <summary>Stores the value; false when the settings file could not be written.</summary>
    public static bool WriteSetting(string Name, string Value)
    {
        try
        {
            var Settings = ReadAll();
            Settings[Name] = Value;
            var Lines = new List<string>();
            foreach (var Setting in Settings) Lines.Add(Setting.Key + "=" + Setting.Value);
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            File.WriteAllLines(SettingsFile, Lines);
            return true;
        }
        catch (IOException) { return false; }
        catch (UnauthorizedAccessException) { return false; }
    }
}
