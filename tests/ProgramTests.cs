using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

/// <summary>
/// Runs the built program as its users do: in a folder of its own, under faketime at a chosen day
/// and minute, with a culture whose date separator is ".", typing lines and reading what it prints.
/// </summary>
public class ProgramTests
{
    /// <summary>
    /// A slot of each day class, with the date of that weekday in the week of 14 December 2026.
    /// </summary>
    public static TheoryData<string, string> Days = new()
    {
        { "2026-12-14", "Monday|1|Maths|https://example.org/maths|09/30|09/31" },
        { "2026-12-15", "Tuesday|2|Physics|https://example.org/physics|09/30|09/31" },
        { "2026-12-17", "Thursday|3|History|https://example.org/history|09/30|09/31" },
        { "2026-12-18", "Friday|4|Music|https://example.org/music|09/30|09/31" },
        { "2026-12-19", "Saturday|5|Art|https://example.org/art|09/30|09/31" },
        { "2026-12-20", "Sunday|10|Drama|https://example.org/drama|09/30|09/31" },
    };

    static readonly string[] Week = Days.Select(day => (string)day[1]).ToArray();

    static string Summary(string line)
    {
        var values = line.Split('|');
        return $"{values[0]} {values[1]}: {values[2]} from {values[4]} till {values[5]} with {values[3]}";
    }

    static string Folder()
    {
        // A fresh folder per run keeps one test's saved timetable out of another.
        return Directory.CreateTempSubdirectory("timetable").FullName;
    }

    /// <summary>
    /// Types the lines, reads until a printed line contains the awaited text (20 seconds at most),
    /// then ends the input and returns what was printed, with when each line came.
    /// </summary>
    static List<(DateTime at, string text)> Run(string folder, string time, string awaited, params string[] typed)
    {
        var start = new ProcessStartInfo("faketime") { WorkingDirectory = folder, RedirectStandardInput = true, RedirectStandardOutput = true };
        foreach (var argument in new[] { time, "dotnet", Path.Combine(AppContext.BaseDirectory, "example.dll") })
        {
            start.ArgumentList.Add(argument);
        }
        start.Environment["LC_ALL"] = "de_DE.UTF-8";
        var printed = new List<(DateTime at, string text)>();
        using var process = Process.Start(start);
        process.OutputDataReceived += (_, e) => { lock (printed) if (e.Data != null) printed.Add((DateTime.UtcNow, e.Data)); };
        process.BeginOutputReadLine();
        foreach (var line in typed)
        {
            process.StandardInput.WriteLine(line);
        }
        for (var deadline = DateTime.UtcNow.AddSeconds(20); DateTime.UtcNow < deadline; Thread.Sleep(50))
        {
            // Output arrives on another thread, so the list is read under the same lock it is
            // filled under.
            lock (printed) if (printed.Any(line => line.text.Contains(awaited))) break;
        }
        // Closing input ends what the program can read; WaitForExit then waits for it to finish.
        process.StandardInput.Close();
        process.WaitForExit();
        return printed;
    }

    static List<string> Texts(List<(DateTime at, string text)> printed)
    {
        return printed.Select(line => line.text).ToList();
    }

    [Fact]
    public void SaveShowsTheSummaryOfTheTypedValues()
    {
        // "Sunday 10:" begins the last summary, so waiting ends once all six lines are shown.
        Assert.Equal(Week.Select(Summary), Texts(Run(Folder(), "2026-12-14 08:00:00", "Sunday 10:", Week)));
    }

    [Fact]
    public void TheSavedTimetableComesBackAfterARestart()
    {
        var folder = Folder();
        Run(folder, "2026-12-14 08:00:00", "Sunday 10:", Week);
        // Nothing is typed here, so the summaries can only come from what the first run saved in
        // this folder.
        Assert.Equal(Week.Select(Summary), Texts(Run(folder, "2026-12-14 08:01:00", "Sunday 10:")));
    }

    [Theory]
    [MemberData(nameof(Days))]
    public void JoinOpensTheLinkAtItsMinuteOnceAndPressesEnterAfterAWait(string date, string line)
    {
        var opened = "OpenURL: " + line.Split('|')[3];
        // 09:30 is the fifth field, the join minute; Enter up is the last expected line.
        var printed = Run(Folder(), date + " 09:30:00", "keybd_event: 0x0D up", line);
        Assert.Equal(new[] { "It Worked!", opened, Summary(line), "keybd_event: 0x0D down", "keybd_event: 0x0D up" }, Texts(printed));
        // printed[1] is the OpenURL line and printed[3] the Enter press, so Enter must come more
        // than 3 seconds after the link opens.
        Assert.True(printed[3].at - printed[1].at > TimeSpan.FromSeconds(3));
    }

    [Theory]
    [MemberData(nameof(Days))]
    public void LeavePressesAltQAtItsMinute(string date, string line)
    {
        // 09:31 is the sixth field; Alt (0x12) is held around Q (0x51).
        var printed = Run(Folder(), date + " 09:31:00", "keybd_event: 0x12 up", line);
        Assert.Equal(new[] { "keybd_event: 0x12 down", "keybd_event: 0x51 down", "keybd_event: 0x51 up", "keybd_event: 0x12 up", Summary(line) }, Texts(printed));
    }

    [Fact]
    public void NothingFiresOnAnotherWeekday()
    {
        // 16 December 2026 is a Wednesday, which has no slot.
        Assert.Equal(Week.Select(Summary), Texts(Run(Folder(), "2026-12-16 09:30:00", "Sunday 10:", Week)));
    }

    [Fact]
    public void ATimeTypedAnotherWayIsShownButNeverFires()
    {
        var line = "Monday|1|Maths|https://example.org/maths|9:30|9:30";
        Assert.Equal(new[] { Summary(line) }, Texts(Run(Folder(), "2026-12-14 09:30:00", "Monday 1:", line)));
    }

    [Fact]
    public void ABadLineIsRefusedAndChangesNothing()
    {
        string[] bad =
        {
            "Wednesday|1|Maths|https://example.org/maths|09/30|09/30",
            "Monday|11|Maths|https://example.org/maths|09/30|09/30",
            "Monday|1|Maths|https://example.org/maths|09/30",
        };
        // Each bad line is echoed in its refusal, so the last one marks the end.
        var printed = Texts(Run(Folder(), "2026-12-14 09:30:00", bad[2], bad));
        Assert.Equal(bad.Length, printed.Count);
        Assert.All(bad.Zip(printed), pair => Assert.EndsWith(": " + pair.First, pair.Second));
    }
}
