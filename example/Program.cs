// The start: does Unity's part for the scripts in src/. It builds the scene as the Inspector would,
// runs the frames, clicks a slot's Save button for each line typed and prints what the screen shows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

var scene = new GameObject("Scene");
var leaver = scene.AddComponent<Leaver>();
// Each day's class, with the suffix of its slots' names and the letter that its input objects'
// names have in place of the d of inputField.
var days = new (string name, MonoBehaviour opener, string suffix, char letter)[]
{
    ("Monday", scene.AddComponent<WebsiteOpenerMonday>(), "M", 'd'),
    ("Tuesday", scene.AddComponent<WebsiteOpenerTuesday>(), "T", 'd'),
    ("Thursday", scene.AddComponent<WebsiteOpenerThursday>(), "TT", 'e'),
    ("Friday", scene.AddComponent<WebsiteOpenerFriday>(), "F", 'f'),
    ("Saturday", scene.AddComponent<WebsiteOpenerSaturday>(), "Z", 'g'),
    ("Sunday", scene.AddComponent<WebsiteOpenerSunday>(), "S", 'd'),
};
var components = days.Select(day => day.opener).Prepend(leaver).ToList();
foreach (var day in days)
{
    foreach (var field in day.opener.GetType().GetFields().Where(field => field.FieldType == typeof(GameObject)))
    {
        var gameObject = new GameObject(field.Name);
        gameObject.AddComponent<Text>();
        field.SetValue(day.opener, gameObject);
    }
    day.opener.GetType().GetField("otherScript").SetValue(day.opener, leaver);
}

Text TextOf(MonoBehaviour opener, string field)
{
    return ((GameObject)opener.GetType().GetField(field).GetValue(opener)).GetComponent<Text>();
}

void Call(MonoBehaviour component, string method)
{
    component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
}

// A typed line Day|slot|name|link|join|leave is one Save click: the four values go into the slot's
// input objects, then its Save method is called, as the button's OnClick does.
void Type(string line)
{
    var values = line.Split('|');
    var day = days.FirstOrDefault(day => day.name == values[0]);
    if (values.Length != 6 || day.opener == null || !int.TryParse(values[1], out int slot) || slot < 1 || slot > 10)
    {
        Console.WriteLine("Not saved, a line is Day|slot|name|link|join|leave with a day that has classes and a slot from 1 to 10: " + line);
        return;
    }
    for (int i = 0; i < 4; i++)
    {
        TextOf(day.opener, (i == 0 ? "inputField" : "inputFiel" + day.letter + i) + day.suffix + slot).text = values[i + 2];
    }
    Call(day.opener, "Save" + day.suffix + slot);
}

var shown = new Dictionary<Text, string>();
var line = Task.Run(Console.ReadLine);
while (true)
{
    foreach (var component in components)
    {
        Call(component, "Update");
    }
    MonoBehaviour.RunDueInvokes();
    foreach (var day in days)
    {
        for (int slot = 1; slot <= 10; slot++)
        {
            var display = TextOf(day.opener, "textDisplay" + day.suffix + slot);
            if (display.text != shown.GetValueOrDefault(display, ""))
            {
                shown[display] = display.text;
                Console.WriteLine($"{day.name} {slot}: {display.text}");
            }
        }
    }
    if (line.IsCompleted)
    {
        if (line.Result == null)
        {
            break;
        }
        Type(line.Result);
        line = Task.Run(Console.ReadLine);
    }
    Thread.Sleep(100);
}
// A normal quit: Unity writes the prefs to disk.
PlayerPrefs.Save();
