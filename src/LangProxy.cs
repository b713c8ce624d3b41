using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Looks texts up by key in the language table, Resources/lang.txt: one key=value a line.
/// </summary>
public class LangProxy : MonoBehaviour
{
    private Dictionary<string, string> table;

    //表里没有的key原样返回
    public string getText(string key, params object[] args)
    {
        if (table == null)
        {
            table = new Dictionary<string, string>();
            foreach (var line in Resources.Load<TextAsset>("lang").text.Split('\n'))
            {
                int split = line.IndexOf('=');
                if (split > 0)
                {
                    table[line.Substring(0, split)] = line.Substring(split + 1).TrimEnd('\r');
                }
            }
        }
        string text;
        return table.TryGetValue(key, out text) ? text : key;
    }
}
