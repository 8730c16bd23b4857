/*
 * Runs a Friday timetable of ten slots, each holding a class name, a link, a join time and a leave
 * time. A save method per slot copies that slot's four input texts into fields, builds a summary
 * line, shows it and writes all five values to PlayerPrefs. Every frame, Update reloads all ten
 * slots from PlayerPrefs, so PlayerPrefs, not the fields, is the state shared between saving and
 * scheduling. On Fridays, Update then compares the current HH/mm clock string with each slot's
 * times. At a join time it opens the slot's link and calls otherScript.wait, and at a leave time
 * it calls otherScript.altq, with per-slot latches holding each action to once per minute.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

/// <summary>
/// As a MonoBehaviour, Update is called once per frame while the component is enabled. Slots F1 to
/// F10 are copies of one pattern and nothing loops over them, so a change to one slot's fields,
/// keys or checks must be repeated in the other nine.
/// </summary>
public class WebsiteOpenerFriday : MonoBehaviour
{
    /// <summary>
    /// Must be assigned in the Inspector, since Update calls into it at every join and every leave
    /// of every slot.
    /// </summary>
    public Leaver otherScript;
    [Header("f1")]
    string summaryF1;
    /// <summary>
    /// Inspector references for slot F1, read by SaveF1 in this order: inputFieldF1 gives the class
    /// name, inputFielf1F1 the link, inputFielf2F1 the join time and inputFielf3F1 the leave time,
    /// and textDisplayF1 shows the summary. Each needs a UI Text component, because the code
    /// reaches it only through GetComponent&lt;Text&gt;().
    /// </summary>
    public GameObject inputFieldF1;
    public GameObject inputFielf1F1;
    public GameObject inputFielf2F1;
    public GameObject inputFielf3F1;
    public GameObject textDisplayF1;
    [Header("f2")]
    string summaryF2;
    /// <summary>
    /// Slot F2 and every slot below follow the F1 layout field for field, and only the number
    /// suffix changes.
    /// </summary>
    public GameObject inputFieldF2;
    public GameObject inputFielf1F2;
    public GameObject inputFielf2F2;
    public GameObject inputFielf3F2;
    public GameObject textDisplayF2;
	[Header("f3")]
    string summaryF3;
    public GameObject inputFieldF3;
    public GameObject inputFielf1F3;
    public GameObject inputFielf2F3;
    public GameObject inputFielf3F3;
    public GameObject textDisplayF3;
	[Header("f4")]
    string summaryF4;
    public GameObject inputFieldF4;
    public GameObject inputFielf1F4;
    public GameObject inputFielf2F4;
    public GameObject inputFielf3F4;
    public GameObject textDisplayF4;
    [Header("f5")]
    string summaryF5;
    public GameObject inputFieldF5;
    public GameObject inputFielf1F5;
    public GameObject inputFielf2F5;
    public GameObject inputFielf3F5;
    public GameObject textDisplayF5;
	[Header("f6")]
    string summaryF6;
    public GameObject inputFieldF6;
    public GameObject inputFielf1F6;
    public GameObject inputFielf2F6;
    public GameObject inputFielf3F6;
    public GameObject textDisplayF6;
	[Header("f7")]
    string summaryF7;
    public GameObject inputFieldF7;
    public GameObject inputFielf1F7;
    public GameObject inputFielf2F7;
    public GameObject inputFielf3F7;
    public GameObject textDisplayF7;
	[Header("f8")]
    string summaryF8;
    public GameObject inputFieldF8;
    public GameObject inputFielf1F8;
    public GameObject inputFielf2F8;
    public GameObject inputFielf3F8;
    public GameObject textDisplayF8;
	[Header("f9")]
    string summaryF9;
    public GameObject inputFieldF9;
    public GameObject inputFielf1F9;
    public GameObject inputFielf2F9;
    public GameObject inputFielf3F9;
    public GameObject textDisplayF9;
	[Header("f10")]
    string summaryF10;
    public GameObject inputFieldF10;
    public GameObject inputFielf1F10;
    public GameObject inputFielf2F10;
    public GameObject inputFielf3F10;
    public GameObject textDisplayF10;
    /// <summary>
    /// Per-slot latches for the join action. Update sets them back to false when the minute
    /// changes, so a slot joins again on a later Friday or at a newly saved time.
    /// </summary>
    bool MyFunctionCalledF1 = false;
    bool MyFunctionCalledF2 = false;
    bool MyFunctionCalledF3 = false;
    bool MyFunctionCalledF4 = false;
    bool MyFunctionCalledF5 = false;
    bool MyFunctionCalledF6 = false;
    bool MyFunctionCalledF7 = false;
    bool MyFunctionCalledF8 = false;
    bool MyFunctionCalledF9 = false;
    bool MyFunctionCalledF10 = false;
    /// <summary>
    /// Per-slot latches for the leave action, kept apart from the join latches so each slot can
    /// join and leave once. Like the join latches, they are reset when the minute changes.
    /// </summary>
    bool LeaveCalledF1 = false;
    bool LeaveCalledF2 = false;
    bool LeaveCalledF3 = false;
    bool LeaveCalledF4 = false;
    bool LeaveCalledF5 = false;
    bool LeaveCalledF6 = false;
    bool LeaveCalledF7 = false;
    bool LeaveCalledF8 = false;
    bool LeaveCalledF9 = false;
    bool LeaveCalledF10 = false;
    /// <summary>
    /// The minute whose latches Update holds; a new minute resets them all.
    /// </summary>
    string lastTime;
   

    /// <summary>
    /// Does three things each frame, in this order: it reloads all ten slots from PlayerPrefs,
    /// clears the latches when the clock reaches a new minute, then runs each slot's join check
    /// before its leave check. Because reloading comes first, a slot saved since the last frame is
    /// already in force for the checks below.
    /// </summary>
    void Update()
    {
        
        classnameF1 = classnameF1.Replace("F1", "F1");
        // The display is rewritten from the stored summary every frame, so the PlayerPrefs text
        // replaces any other text put into textDisplayF1. Right after SaveF1, both hold the same
        // string.
        textDisplayF1.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYF1");
        // These reloads replace the fields SaveF1 set with the same values it wrote to
        // PlayerPrefs. A key never saved reads back as an empty string, which cannot equal the
        // five-character clock string, so an unsaved slot never fires.
        classnameF1 = PlayerPrefs.GetString("CLASSNAMEF1");
        theLinkF1 = PlayerPrefs.GetString("THELINKF1");
        TimeJF1 = PlayerPrefs.GetString("TIMEJF1");
        TimeLF1 = PlayerPrefs.GetString("TIMELF1");
        textDisplayF2.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYF2");
        classnameF2 = PlayerPrefs.GetString("CLASSNAMEF2");
        theLinkF2 = PlayerPrefs.GetString("THELINKF2");
        TimeJF2 = PlayerPrefs.GetString("TIMEJF2");
        TimeLF2 = PlayerPrefs.GetString("TIMELF2");
        textDisplayF3.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYF3");
        classnameF3 = PlayerPrefs.GetString("CLASSNAMEF3");
        theLinkF3 = PlayerPrefs.GetString("THELINKF3");
        TimeJF3 = PlayerPrefs.GetString("TIMEJF3");
        TimeLF3 = PlayerPrefs.GetString("TIMELF3");
        textDisplayF4.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYF4");
        classnameF4 = PlayerPrefs.GetString("CLASSNAMEF4");
        theLinkF4 = PlayerPrefs.GetString("THELINKF4");
        TimeJF4 = PlayerPrefs.GetString("TIMEJF4");
        TimeLF4 = PlayerPrefs.GetString("TIMELF4");
        textDisplayF5.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYF5");
        classnameF5 = PlayerPrefs.GetString("CLASSNAMEF5");
        theLinkF5 = PlayerPrefs.GetString("THELINKF5");
        TimeJF5 = PlayerPrefs.GetString("TIMEJF5");
        TimeLF5 = PlayerPrefs.GetString("TIMELF5");
        textDisplayF6.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYF6");
        classnameF6 = PlayerPrefs.GetString("CLASSNAMEF6");
        theLinkF6 = PlayerPrefs.GetString("THELINKF6");
        TimeJF6 = PlayerPrefs.GetString("TIMEJF6");
        TimeLF6 = PlayerPrefs.GetString("TIMELF6");
        textDisplayF7.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYF7");
        classnameF7 = PlayerPrefs.GetString("CLASSNAMEF7");
        theLinkF7 = PlayerPrefs.GetString("THELINKF7");
        TimeJF7 = PlayerPrefs.GetString("TIMEJF7");
        TimeLF7 = PlayerPrefs.GetString("TIMELF7");
        textDisplayF8.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYF8");
        classnameF8 = PlayerPrefs.GetString("CLASSNAMEF8");
        theLinkF8 = PlayerPrefs.GetString("THELINKF8");
        TimeJF8 = PlayerPrefs.GetString("TIMEJF8");
        TimeLF8 = PlayerPrefs.GetString("TIMELF8");
        textDisplayF9.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYF9");
        classnameF9 = PlayerPrefs.GetString("CLASSNAMEF9");
        theLinkF9 = PlayerPrefs.GetString("THELINKF9");
        TimeJF9 = PlayerPrefs.GetString("TIMEJF9");
        TimeLF9 = PlayerPrefs.GetString("TIMELF9");
        textDisplayF10.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYF10");
        classnameF10 = PlayerPrefs.GetString("CLASSNAMEF10");
        theLinkF10 = PlayerPrefs.GetString("THELINKF10");
        TimeJF10 = PlayerPrefs.GetString("TIMEJF10");
        TimeLF10 = PlayerPrefs.GetString("TIMELF10");
        // Join and leave times must be typed exactly in this shape, 24-hour with two digits each,
        // such as "09/05" or "21/30", or they never match. In .NET the "/" in a custom format is
        // the culture's date separator, so the invariant culture keeps it a "/" on every system.
        string realTime = DateTime.Now.ToString("HH/mm", System.Globalization.CultureInfo.InvariantCulture);
        // The day comes from DateTime.Today and the time from DateTime.Now, both in local time.
        // Every check below also needs Friday, so no slot fires on any other day even when its
        // time matches.
        DayOfWeek day = DateTime.Today.DayOfWeek;
        // lastTime starts out null, so the first frame always takes this branch, and clearing
        // latches that are already false does no harm.
        if (realTime != lastTime)
        {
            // Stored so that the remaining frames of the same minute compare equal and skip the
            // reset.
            lastTime = realTime;
            // Example with join time 09/05: the first Friday frame at 09:05 opens the link and
            // sets the latch, and later frames at 09:05 skip it. At 09:06 the latch clears, but
            // 09/06 no longer matches, so nothing fires until the clock reads 09/05 on a Friday
            // again.
            MyFunctionCalledF1 = MyFunctionCalledF2 = MyFunctionCalledF3 = MyFunctionCalledF4 = MyFunctionCalledF5 = MyFunctionCalledF6 = MyFunctionCalledF7 = MyFunctionCalledF8 = MyFunctionCalledF9 = MyFunctionCalledF10 = false;
            LeaveCalledF1 = LeaveCalledF2 = LeaveCalledF3 = LeaveCalledF4 = LeaveCalledF5 = LeaveCalledF6 = LeaveCalledF7 = LeaveCalledF8 = LeaveCalledF9 = LeaveCalledF10 = false;
        }
        //F1
        if (!MyFunctionCalledF1 && realTime == TimeJF1 && day == DayOfWeek.Friday)
        {
            // The latch is set before the calls below, so even if OpenURL or wait throws, this
            // slot does not retry on later frames of the same minute.
            MyFunctionCalledF1 = true;
            Debug.Log("It Worked!");
            // The link goes to Application.OpenURL exactly as it was typed and saved. Nothing here
            // parses it, trims it or adds a scheme.
            Application.OpenURL(theLinkF1);
            // Runs in the same frame right after the link is opened, once for each slot that joins
            // in this minute.
            otherScript.wait();
        }
        if (!LeaveCalledF1 && realTime == TimeLF1 && day == DayOfWeek.Friday)
        {
            // Leave is checked after join, so a slot whose join and leave times are equal opens
            // its link, calls wait and then calls altq, all within one frame.
            LeaveCalledF1 = true;
            // Called at most once per slot and minute through the LeaveCalledF1 latch. With several
            // slots ending in the same minute, it is called once for each of them.
            otherScript.altq();
        }
        //F2
        if (!MyFunctionCalledF2 && realTime == TimeJF2 && day == DayOfWeek.Friday)
        {
            MyFunctionCalledF2 = true;
            Debug.Log("It Worked!");
            // Slots are checked in order F1 to F10. When several slots share a join minute, their
            // links open one after another in that order within a single frame.
            Application.OpenURL(theLinkF2);
            otherScript.wait();
        }
        if (!LeaveCalledF2 && realTime == TimeLF2 && day == DayOfWeek.Friday)
        {
            LeaveCalledF2 = true;
            otherScript.altq();
        }
		//F3
        if (!MyFunctionCalledF3 && realTime == TimeJF3 && day == DayOfWeek.Friday)
        {
            MyFunctionCalledF3 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkF3);
            otherScript.wait();
        }
        if (!LeaveCalledF3 && realTime == TimeLF3 && day == DayOfWeek.Friday)
        {
            LeaveCalledF3 = true;
            otherScript.altq();
        }
		//F4
        if (!MyFunctionCalledF4 && realTime == TimeJF4 && day == DayOfWeek.Friday)
        {
            MyFunctionCalledF4 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkF4);
            otherScript.wait();
        }
        if (!LeaveCalledF4 && realTime == TimeLF4 && day == DayOfWeek.Friday)
        {
            LeaveCalledF4 = true;
            otherScript.altq();
        }
        //F5
        if (!MyFunctionCalledF5 && realTime == TimeJF5 && day == DayOfWeek.Friday)
        {
            MyFunctionCalledF5 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkF5);
            otherScript.wait();
        }
        if (!LeaveCalledF5 && realTime == TimeLF5 && day == DayOfWeek.Friday)
        {
            LeaveCalledF5 = true;
            otherScript.altq();
        }
		//F6
        if (!MyFunctionCalledF6 && realTime == TimeJF6 && day == DayOfWeek.Friday)
        {
            MyFunctionCalledF6 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkF6);
            otherScript.wait();
        }
        if (!LeaveCalledF6 && realTime == TimeLF6 && day == DayOfWeek.Friday)
        {
            LeaveCalledF6 = true;
            otherScript.altq();
        }
		//F7
        if (!MyFunctionCalledF7 && realTime == TimeJF7 && day == DayOfWeek.Friday)
        {
            MyFunctionCalledF7 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkF7);
            otherScript.wait();
        }
        if (!LeaveCalledF7 && realTime == TimeLF7 && day == DayOfWeek.Friday)
        {
            LeaveCalledF7 = true;
            otherScript.altq();
        }
		//F8
        if (!MyFunctionCalledF8 && realTime == TimeJF8 && day == DayOfWeek.Friday)
        {
            MyFunctionCalledF8 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkF8);
            otherScript.wait();
        }
        if (!LeaveCalledF8 && realTime == TimeLF8 && day == DayOfWeek.Friday)
        {
            LeaveCalledF8 = true;
            otherScript.altq();
        }
        //F9
        if (!MyFunctionCalledF9 && realTime == TimeJF9 && day == DayOfWeek.Friday)
        {
            MyFunctionCalledF9 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkF9);
            otherScript.wait();
        }
        if (!LeaveCalledF9 && realTime == TimeLF9 && day == DayOfWeek.Friday)
        {
            LeaveCalledF9 = true;
            otherScript.altq();
        }
		//F10
        if (!MyFunctionCalledF10 && realTime == TimeJF10 && day == DayOfWeek.Friday)
        {
            MyFunctionCalledF10 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkF10);
            otherScript.wait();
        }
        // F10 is the last slot. An eleventh would need its own Inspector fields, value fields,
        // latches, reloads, latch resets, checks and save method, because every step here is
        // written out per slot.
        if (!LeaveCalledF10 && realTime == TimeLF10 && day == DayOfWeek.Friday)
        {
            LeaveCalledF10 = true;
            otherScript.altq();
        }
    }

   
   //F1
   private string classnameF1 = "";
   /// <summary>
   /// The values Update compares and opens for slot F1. Update overwrites them from PlayerPrefs
   /// every frame, so setting them in code without writing PlayerPrefs lasts one frame at most.
   /// </summary>
   private string theLinkF1 = Uri.EscapeDataString("");
   private string TimeJF1 = "";
   private string TimeLF1 = "";

    /// <summary>
    /// Reads slot F1's four inputs, shows a summary and persists everything under the F1 keys.
    /// Nothing in this class calls it. Update picks up the saved values on its next frame.
    /// </summary>
    public void SaveF1()
    {
        // Text is taken as it stands, without trimming or a format check, so a join time such as
        // "9/05" or " 09/05" is saved but never matches the clock string.
        classnameF1 = inputFieldF1.GetComponent<Text>().text;
        theLinkF1 = inputFielf1F1.GetComponent<Text>().text ;
        TimeJF1 = inputFielf2F1.GetComponent<Text>().text;
        TimeLF1 = inputFielf3F1.GetComponent<Text>().text;
        // Example: class name Math, join 09/05, leave 09/50 and link L give the summary "Math from
        // 09/05 till 09/50 with L".
        summaryF1 = classnameF1 + " from " + TimeJF1 + " till " + TimeLF1 + " with " + theLinkF1;
        // Set here so the summary appears at once. On later frames Update sets it again from
        // SUMMARYF1, which holds the same text.
        textDisplayF1.GetComponent<Text>().text = summaryF1;
        // These key names must match the GetString calls in Update letter for letter. Under a
        // different key, Update would keep reading a key this method no longer writes.
        PlayerPrefs.SetString("CLASSNAMEF1", classnameF1);
        PlayerPrefs.SetString("THELINKF1", theLinkF1);
        PlayerPrefs.SetString("TIMEJF1", TimeJF1);
        PlayerPrefs.SetString("TIMELF1", TimeLF1);
        // PlayerPrefs keeps the values across runs, and the next Update shows and schedules them
        // straight from these keys.
        PlayerPrefs.SetString("SUMMARYF1", summaryF1);
    }
	
	//F2
	 private string classnameF2 = "";
   private string theLinkF2 = Uri.EscapeDataString("");
   private string TimeJF2 = "";
   private string TimeLF2 = "";

    /// <summary>
    /// SaveF2 through SaveF10 match SaveF1 step for step, each reading its own slot's inputs and
    /// writing keys with its own suffix.
    /// </summary>
    public void SaveF2()
    {
        classnameF2 = inputFieldF2.GetComponent<Text>().text;
        theLinkF2 = inputFielf1F2.GetComponent<Text>().text ;
        TimeJF2 = inputFielf2F2.GetComponent<Text>().text;
        TimeLF2 = inputFielf3F2.GetComponent<Text>().text;
        summaryF2 = classnameF2 + " from " + TimeJF2 + " till " + TimeLF2 + " with " + theLinkF2;
        textDisplayF2.GetComponent<Text>().text = summaryF2;
        PlayerPrefs.SetString("CLASSNAMEF2", classnameF2);
        PlayerPrefs.SetString("THELINKF2", theLinkF2);
        PlayerPrefs.SetString("TIMEJF2", TimeJF2);
        PlayerPrefs.SetString("TIMELF2", TimeLF2);
        PlayerPrefs.SetString("SUMMARYF2", summaryF2);
    }
	//F3
	 private string classnameF3 = "";
   private string theLinkF3 = Uri.EscapeDataString("");
   private string TimeJF3 = "";
   private string TimeLF3 = "";

    public void SaveF3()
    {
        classnameF3 = inputFieldF3.GetComponent<Text>().text;
        theLinkF3 = inputFielf1F3.GetComponent<Text>().text ;
        TimeJF3 = inputFielf2F3.GetComponent<Text>().text;
        TimeLF3 = inputFielf3F3.GetComponent<Text>().text;
        summaryF3 = classnameF3 + " from " + TimeJF3 + " till " + TimeLF3 + " with " + theLinkF3;
        textDisplayF3.GetComponent<Text>().text = summaryF3;
        PlayerPrefs.SetString("CLASSNAMEF3", classnameF3);
        PlayerPrefs.SetString("THELINKF3", theLinkF3);
        PlayerPrefs.SetString("TIMEJF3", TimeJF3);
        PlayerPrefs.SetString("TIMELF3", TimeLF3);
        PlayerPrefs.SetString("SUMMARYF3", summaryF3);
    }
	//F4
	 private string classnameF4 = "";
   private string theLinkF4 = Uri.EscapeDataString("");
   private string TimeJF4 = "";
   private string TimeLF4 = "";

    public void SaveF4()
    {
        classnameF4 = inputFieldF4.GetComponent<Text>().text;
        theLinkF4 = inputFielf1F4.GetComponent<Text>().text ;
        TimeJF4 = inputFielf2F4.GetComponent<Text>().text;
        TimeLF4 = inputFielf3F4.GetComponent<Text>().text;
        summaryF4 = classnameF4 + " from " + TimeJF4 + " till " + TimeLF4 + " with " + theLinkF4;
        textDisplayF4.GetComponent<Text>().text = summaryF4;
        PlayerPrefs.SetString("CLASSNAMEF4", classnameF4);
        PlayerPrefs.SetString("THELINKF4", theLinkF4);
        PlayerPrefs.SetString("TIMEJF4", TimeJF4);
        PlayerPrefs.SetString("TIMELF4", TimeLF4);
        PlayerPrefs.SetString("SUMMARYF4", summaryF4);
    }
	//F5
	 private string classnameF5 = "";
   private string theLinkF5 = Uri.EscapeDataString("");
   private string TimeJF5 = "";
   private string TimeLF5 = "";

    public void SaveF5()
    {
        classnameF5 = inputFieldF5.GetComponent<Text>().text;
        theLinkF5 = inputFielf1F5.GetComponent<Text>().text ;
        TimeJF5 = inputFielf2F5.GetComponent<Text>().text;
        TimeLF5 = inputFielf3F5.GetComponent<Text>().text;
        summaryF5 = classnameF5 + " from " + TimeJF5 + " till " + TimeLF5 + " with " + theLinkF5;
        textDisplayF5.GetComponent<Text>().text = summaryF5;
        PlayerPrefs.SetString("CLASSNAMEF5", classnameF5);
        PlayerPrefs.SetString("THELINKF5", theLinkF5);
        PlayerPrefs.SetString("TIMEJF5", TimeJF5);
        PlayerPrefs.SetString("TIMELF5", TimeLF5);
        PlayerPrefs.SetString("SUMMARYF5", summaryF5);
    }
	
	//F6
	 private string classnameF6 = "";
   /// <summary>
   /// As with F1, these start out empty until Update's first reload fills them from PlayerPrefs.
   /// </summary>
   private string theLinkF6 = Uri.EscapeDataString("");
   private string TimeJF6 = "";
   private string TimeLF6 = "";

    public void SaveF6()
    {
        classnameF6 = inputFieldF6.GetComponent<Text>().text;
        theLinkF6 = inputFielf1F6.GetComponent<Text>().text ;
        TimeJF6 = inputFielf2F6.GetComponent<Text>().text;
        TimeLF6 = inputFielf3F6.GetComponent<Text>().text;
        summaryF6 = classnameF6 + " from " + TimeJF6 + " till " + TimeLF6 + " with " + theLinkF6;
        textDisplayF6.GetComponent<Text>().text = summaryF6;
        PlayerPrefs.SetString("CLASSNAMEF6", classnameF6);
        PlayerPrefs.SetString("THELINKF6", theLinkF6);
        PlayerPrefs.SetString("TIMEJF6", TimeJF6);
        PlayerPrefs.SetString("TIMELF6", TimeLF6);
        PlayerPrefs.SetString("SUMMARYF6", summaryF6);
    }
	
	//F7
	 private string classnameF7 = "";
   private string theLinkF7 = Uri.EscapeDataString("");
   private string TimeJF7 = "";
   private string TimeLF7 = "";

    public void SaveF7()
    {
        classnameF7 = inputFieldF7.GetComponent<Text>().text;
        theLinkF7 = inputFielf1F7.GetComponent<Text>().text ;
        TimeJF7 = inputFielf2F7.GetComponent<Text>().text;
        TimeLF7 = inputFielf3F7.GetComponent<Text>().text;
        summaryF7 = classnameF7 + " from " + TimeJF7 + " till " + TimeLF7 + " with " + theLinkF7;
        textDisplayF7.GetComponent<Text>().text = summaryF7;
        PlayerPrefs.SetString("CLASSNAMEF7", classnameF7);
        PlayerPrefs.SetString("THELINKF7", theLinkF7);
        PlayerPrefs.SetString("TIMEJF7", TimeJF7);
        PlayerPrefs.SetString("TIMELF7", TimeLF7);
        PlayerPrefs.SetString("SUMMARYF7", summaryF7);
    }
	
	//F8
	 private string classnameF8 = "";
   private string theLinkF8 = Uri.EscapeDataString("");
   private string TimeJF8 = "";
   private string TimeLF8 = "";

    public void SaveF8()
    {
        classnameF8 = inputFieldF8.GetComponent<Text>().text;
        theLinkF8 = inputFielf1F8.GetComponent<Text>().text ;
        TimeJF8 = inputFielf2F8.GetComponent<Text>().text;
        TimeLF8 = inputFielf3F8.GetComponent<Text>().text;
        summaryF8 = classnameF8 + " from " + TimeJF8 + " till " + TimeLF8 + " with " + theLinkF8;
        textDisplayF8.GetComponent<Text>().text = summaryF8;
        PlayerPrefs.SetString("CLASSNAMEF8", classnameF8);
        PlayerPrefs.SetString("THELINKF8", theLinkF8);
        PlayerPrefs.SetString("TIMEJF8", TimeJF8);
        PlayerPrefs.SetString("TIMELF8", TimeLF8);
        PlayerPrefs.SetString("SUMMARYF8", summaryF8);
    }
	//F9
	 private string classnameF9 = "";
   private string theLinkF9 = Uri.EscapeDataString("");
   private string TimeJF9 = "";
   private string TimeLF9 = "";

    public void SaveF9()
    {
        classnameF9 = inputFieldF9.GetComponent<Text>().text;
        theLinkF9 = inputFielf1F9.GetComponent<Text>().text ;
        TimeJF9 = inputFielf2F9.GetComponent<Text>().text;
        TimeLF9 = inputFielf3F9.GetComponent<Text>().text;
        summaryF9 = classnameF9 + " from " + TimeJF9 + " till " + TimeLF9 + " with " + theLinkF9;
        textDisplayF9.GetComponent<Text>().text = summaryF9;
        PlayerPrefs.SetString("CLASSNAMEF9", classnameF9);
        PlayerPrefs.SetString("THELINKF9", theLinkF9);
        PlayerPrefs.SetString("TIMEJF9", TimeJF9);
        PlayerPrefs.SetString("TIMELF9", TimeLF9);
        PlayerPrefs.SetString("SUMMARYF9", summaryF9);
    }
	//F10
	 private string classnameF10 = "";
   private string theLinkF10 = Uri.EscapeDataString("");
   private string TimeJF10 = "";
   private string TimeLF10 = "";

    /// <summary>
    /// Like the other save methods, it can run at any time. If it saves a join time equal to the
    /// current minute on a Friday and the latch is clear, the link opens on the very next frame.
    /// </summary>
    public void SaveF10()
    {
        classnameF10 = inputFieldF10.GetComponent<Text>().text;
        theLinkF10 = inputFielf1F10.GetComponent<Text>().text ;
        TimeJF10 = inputFielf2F10.GetComponent<Text>().text;
        TimeLF10 = inputFielf3F10.GetComponent<Text>().text;
        // The summary joins the raw texts with fixed words, so an empty input leaves a gap. For
        // example, an empty link gives text ending in "with ".
        summaryF10 = classnameF10 + " from " + TimeJF10 + " till " + TimeLF10 + " with " + theLinkF10;
        textDisplayF10.GetComponent<Text>().text = summaryF10;
        PlayerPrefs.SetString("CLASSNAMEF10", classnameF10);
        PlayerPrefs.SetString("THELINKF10", theLinkF10);
        PlayerPrefs.SetString("TIMEJF10", TimeJF10);
        PlayerPrefs.SetString("TIMELF10", TimeLF10);
        // Written last, and Update copies it into textDisplayF10 every frame, so the panel shows
        // it again after a restart without this method running.
        PlayerPrefs.SetString("SUMMARYF10", summaryF10);
    }
}
