/*
 * Schedules up to ten Thursday slots, each with a name, a link, a join time and a leave time typed
 * into UI text objects. A public Save method per slot copies those texts into fields, shows a
 * one-line summary and stores every value in PlayerPrefs under keys ending in TT1 to TT10. Every
 * frame, Update reloads all ten slots from PlayerPrefs, so the timing checks use the stored values
 * rather than whatever the fields held before. On Thursdays only, it compares the current "HH/mm"
 * clock with each slot's times. At a join minute it opens the slot's link and calls
 * otherScript.wait(); at a leave minute it calls otherScript.altq(). Per-slot flags, cleared
 * whenever the minute changes, limit each call to once per matching minute.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The public GameObject and Leaver fields are assigned in the Unity Inspector. Each GameObject
/// must carry a Text component, or the GetComponent&lt;Text&gt;().text calls in Update or the Save
/// methods throw, and the rest of that frame's Update is skipped.
/// </summary>
public class WebsiteOpenerThursday : MonoBehaviour
{
    /// <summary>
    /// One instance serves all ten slots. It gets wait() right after a join link opens and altq()
    /// at a leave minute. It must be assigned before a matching minute; if it is not, the call
    /// throws after the slot's flag is already set, so that minute is not retried.
    /// </summary>
    public Leaver otherScript;

    /// <summary>
    /// Each flag is set once its slot's link has opened and is cleared when the minute changes, so
    /// a slot opens once at its minute, again on a later Thursday or at a newly saved time.
    /// </summary>
    bool MyFunctionCalledTT1 = false;
    bool MyFunctionCalledTT2 = false;
    bool MyFunctionCalledTT3 = false;
    bool MyFunctionCalledTT4 = false;
    bool MyFunctionCalledTT5 = false;
    bool MyFunctionCalledTT6 = false;
    bool MyFunctionCalledTT7 = false;
    bool MyFunctionCalledTT8 = false;
    bool MyFunctionCalledTT9 = false;
    bool MyFunctionCalledTT10 = false;

    /// <summary>
    /// Slot 1's working copies of its name, link, join time and leave time. Update overwrites them
    /// from PlayerPrefs every frame, so a value only lasts if it is also stored under the matching
    /// key.
    /// </summary>
    string classnameTT1 = "";
    /// <summary>
    /// Replaced on the first Update by the stored link, which is never escaped, so the link reaches
    /// Application.OpenURL exactly as it was typed.
    /// </summary>
    string theLinkTT1 = System.Uri.EscapeDataString("");
    /// <summary>
    /// The join time must equal the clock string character for character, e.g. "09/30", for the
    /// join branch to fire.
    /// </summary>
    string TimeJTT1 = "";
    /// <summary>
    /// The leave time is matched the same way but checked separately from the join time. A leave
    /// fires even if no join happened, and nothing requires it to come after the join.
    /// </summary>
    string TimeLTT1 = "";

    /// <summary>
    /// Built only in SaveTT1. Update displays the stored SUMMARYTT1 key instead, so this field only
    /// carries the text from building to storing.
    /// </summary>
    string summaryTT1;
    /// <summary>
    /// These four objects supply slot 1's name, link (inputFiele1TT1), join time (inputFiele2TT1)
    /// and leave time (inputFiele3TT1). SaveTT1 reads the text of a Text component on each.
    /// </summary>
    public GameObject inputFieldTT1;
    public GameObject inputFiele1TT1;
    public GameObject inputFiele2TT1;
    public GameObject inputFiele3TT1;
    /// <summary>
    /// Update rewrites this display from PlayerPrefs every frame, so any other text put here is
    /// replaced on the next frame.
    /// </summary>
    public GameObject textDisplayTT1;

    /// <summary>
    /// Set once the leave call has been made for slot 1; like the join flags it is cleared when the
    /// minute changes.
    /// </summary>
    bool LeaveCalledTT1 = false;


    /// <summary>
    /// Slot 2 repeats slot 1's layout, with its fields, UI objects, keys and flags suffixed TT2.
    /// </summary>
    string classnameTT2 = "";
    string theLinkTT2 = System.Uri.EscapeDataString("");
    string TimeJTT2 = "";
    string TimeLTT2 = "";

    string summaryTT2;
    public GameObject inputFieldTT2;
    public GameObject inputFiele1TT2;
    public GameObject inputFiele2TT2;
    public GameObject inputFiele3TT2;
    public GameObject textDisplayTT2;
    
    bool LeaveCalledTT2 = false;



    /// <summary>
    /// Slot 3, same layout; slots 4 to 10 below follow the same pattern with their own suffix.
    /// </summary>
    string classnameTT3 = "";
    string theLinkTT3 = System.Uri.EscapeDataString("");
    string TimeJTT3 = "";
    string TimeLTT3 = "";

    string summaryTT3;
    public GameObject inputFieldTT3;
    public GameObject inputFiele1TT3;
    public GameObject inputFiele2TT3;
    public GameObject inputFiele3TT3;
    public GameObject textDisplayTT3;
    
    bool LeaveCalledTT3 = false;


    string classnameTT4 = "";
    string theLinkTT4 = System.Uri.EscapeDataString("");
    string TimeJTT4 = "";
    string TimeLTT4 = "";

    string summaryTT4;
    public GameObject inputFieldTT4;
    public GameObject inputFiele1TT4;
    public GameObject inputFiele2TT4;
    public GameObject inputFiele3TT4;
    public GameObject textDisplayTT4;
    
    
    bool LeaveCalledTT4 = false;



    string classnameTT5 = "";
    string theLinkTT5 = System.Uri.EscapeDataString("");
    string TimeJTT5 = "";
    string TimeLTT5 = "";

    string summaryTT5;
    public GameObject inputFieldTT5;
    public GameObject inputFiele1TT5;
    public GameObject inputFiele2TT5;
    public GameObject inputFiele3TT5;
    public GameObject textDisplayTT5;
    
    bool LeaveCalledTT5 = false;



    string classnameTT6 = "";
    string theLinkTT6 = System.Uri.EscapeDataString("");
    string TimeJTT6 = "";
    string TimeLTT6 = "";

    string summaryTT6;
    public GameObject inputFieldTT6;
    public GameObject inputFiele1TT6;
    public GameObject inputFiele2TT6;
    public GameObject inputFiele3TT6;
    public GameObject textDisplayTT6;
    
    bool LeaveCalledTT6 = false;



    string classnameTT7 = "";
    string theLinkTT7 = System.Uri.EscapeDataString("");
    string TimeJTT7 = "";
    string TimeLTT7 = "";

    string summaryTT7;
    public GameObject inputFieldTT7;
    public GameObject inputFiele1TT7;
    public GameObject inputFiele2TT7;
    public GameObject inputFiele3TT7;
    public GameObject textDisplayTT7;
    
    bool LeaveCalledTT7 = false;



    string classnameTT8 = "";
    string theLinkTT8 = System.Uri.EscapeDataString("");
    string TimeJTT8 = "";
    string TimeLTT8 = "";

    string summaryTT8;
    public GameObject inputFieldTT8;
    public GameObject inputFiele1TT8;
    public GameObject inputFiele2TT8;
    public GameObject inputFiele3TT8;
    public GameObject textDisplayTT8;
    
    bool LeaveCalledTT8 = false;



    string classnameTT9 = "";
    string theLinkTT9 = System.Uri.EscapeDataString("");
    string TimeJTT9 = "";
    string TimeLTT9 = "";

    string summaryTT9;
    public GameObject inputFieldTT9;
    public GameObject inputFiele1TT9;
    public GameObject inputFiele2TT9;
    public GameObject inputFiele3TT9;
    public GameObject textDisplayTT9;
    
    bool LeaveCalledTT9 = false;


    
    /// <summary>
    /// Slot 10's fields use the suffix TT10. Because its keys are the whole strings like
    /// "TIMEJTT10", they never collide with slot 1's "TIMEJTT1".
    /// </summary>
    string classnameTT10 = "";
    string theLinkTT10 = System.Uri.EscapeDataString("");
    string TimeJTT10 = "";
    string TimeLTT10 = "";

    string summaryTT10;
    public GameObject inputFieldTT10;
    public GameObject inputFiele1TT10;
    public GameObject inputFiele2TT10;
    public GameObject inputFiele3TT10;
    public GameObject textDisplayTT10;
    
    bool LeaveCalledTT10 = false;

    /// <summary>
    /// The minute whose flags Update holds; a new minute clears them all.
    /// </summary>
    string lastTime;

    /// <summary>
    /// Runs once per frame in four steps: reload all slots from PlayerPrefs, build the clock
    /// string, clear the flags if the minute changed, then test each slot's join and leave in order
    /// from slot 1 to 10. Within a slot the join check comes first, so equal join and leave times
    /// open the link, call wait(), then call altq() in the same frame.
    /// </summary>
    void Update()
    {
        // Reading PlayerPrefs every frame is what lets saved slots survive a restart, since the
        // fields start empty after launch. A key that was never saved reads back as an empty
        // string, which never equals the formatted clock, so an unsaved slot never fires.
        textDisplayTT1.GetComponent<UnityEngine.UI.Text>().text = PlayerPrefs.GetString("SUMMARYTT1");
        classnameTT1 = PlayerPrefs.GetString("CLASSNAMETT1");
        theLinkTT1 = PlayerPrefs.GetString("THELINKTT1");
        // Any change to a stored time takes effect here on the next frame, without a restart.
        TimeJTT1 = PlayerPrefs.GetString("TIMEJTT1");
        TimeLTT1 = PlayerPrefs.GetString("TIMELTT1");

        textDisplayTT2.GetComponent<UnityEngine.UI.Text>().text = PlayerPrefs.GetString("SUMMARYTT2");
        classnameTT2 = PlayerPrefs.GetString("CLASSNAMETT2");
        theLinkTT2 = PlayerPrefs.GetString("THELINKTT2");
        TimeJTT2 = PlayerPrefs.GetString("TIMEJTT2");
        TimeLTT2 = PlayerPrefs.GetString("TIMELTT2");

        textDisplayTT3.GetComponent<UnityEngine.UI.Text>().text = PlayerPrefs.GetString("SUMMARYTT3");
        classnameTT3 = PlayerPrefs.GetString("CLASSNAMETT3");
        theLinkTT3 = PlayerPrefs.GetString("THELINKTT3");
        TimeJTT3 = PlayerPrefs.GetString("TIMEJTT3");
        TimeLTT3 = PlayerPrefs.GetString("TIMELTT3");

        textDisplayTT4.GetComponent<UnityEngine.UI.Text>().text = PlayerPrefs.GetString("SUMMARYTT4");
        classnameTT4 = PlayerPrefs.GetString("CLASSNAMETT4");
        theLinkTT4 = PlayerPrefs.GetString("THELINKTT4");
        TimeJTT4 = PlayerPrefs.GetString("TIMEJTT4");
        TimeLTT4 = PlayerPrefs.GetString("TIMELTT4");

        textDisplayTT5.GetComponent<UnityEngine.UI.Text>().text = PlayerPrefs.GetString("SUMMARYTT5");
        classnameTT5 = PlayerPrefs.GetString("CLASSNAMETT5");
        theLinkTT5 = PlayerPrefs.GetString("THELINKTT5");
        TimeJTT5 = PlayerPrefs.GetString("TIMEJTT5");
        TimeLTT5 = PlayerPrefs.GetString("TIMELTT5");

        textDisplayTT6.GetComponent<UnityEngine.UI.Text>().text = PlayerPrefs.GetString("SUMMARYTT6");
        classnameTT6 = PlayerPrefs.GetString("CLASSNAMETT6");
        theLinkTT6 = PlayerPrefs.GetString("THELINKTT6");
        TimeJTT6 = PlayerPrefs.GetString("TIMEJTT6");
        TimeLTT6 = PlayerPrefs.GetString("TIMELTT6");

        textDisplayTT7.GetComponent<UnityEngine.UI.Text>().text = PlayerPrefs.GetString("SUMMARYTT7");
        classnameTT7 = PlayerPrefs.GetString("CLASSNAMETT7");
        theLinkTT7 = PlayerPrefs.GetString("THELINKTT7");
        TimeJTT7 = PlayerPrefs.GetString("TIMEJTT7");
        TimeLTT7 = PlayerPrefs.GetString("TIMELTT7");

        textDisplayTT8.GetComponent<UnityEngine.UI.Text>().text = PlayerPrefs.GetString("SUMMARYTT8");
        classnameTT8 = PlayerPrefs.GetString("CLASSNAMETT8");
        theLinkTT8 = PlayerPrefs.GetString("THELINKTT8");
        TimeJTT8 = PlayerPrefs.GetString("TIMEJTT8");
        TimeLTT8 = PlayerPrefs.GetString("TIMELTT8");

        textDisplayTT9.GetComponent<UnityEngine.UI.Text>().text = PlayerPrefs.GetString("SUMMARYTT9");
        classnameTT9 = PlayerPrefs.GetString("CLASSNAMETT9");
        theLinkTT9 = PlayerPrefs.GetString("THELINKTT9");
        TimeJTT9 = PlayerPrefs.GetString("TIMEJTT9");
        TimeLTT9 = PlayerPrefs.GetString("TIMELTT9");

        textDisplayTT10.GetComponent<UnityEngine.UI.Text>().text = PlayerPrefs.GetString("SUMMARYTT10");
        classnameTT10 = PlayerPrefs.GetString("CLASSNAMETT10");
        theLinkTT10 = PlayerPrefs.GetString("THELINKTT10");
        TimeJTT10 = PlayerPrefs.GetString("TIMEJTT10");
        TimeLTT10 = PlayerPrefs.GetString("TIMELTT10");

        // The clock is formatted as "HH/mm", e.g. 14:05 becomes "14/05" (the invariant culture
        // keeps the '/' on every locale). A saved join or leave time fires only if
        // the user typed it in exactly this form, with two-digit hours in 24-hour style; "2/05" or
        // "14:05" never matches.
        string time = System.DateTime.Now.ToString("HH/mm", System.Globalization.CultureInfo.InvariantCulture);
        // Every slot uses the same Thursday test, so on any other day no slot fires and only the
        // flag reset below has an effect.
        DayOfWeek day = DateTime.Today.DayOfWeek;
        // lastTime starts null, so the first frame always takes this branch. After that it is
        // taken once per minute, e.g. when "14/05" becomes "14/06".
        if (time != lastTime)
        {
            lastTime = time;
            // Clearing all join flags together works because a slot sets its flag only during the
            // minute its time matches. By the next minute that match can no longer occur.
            MyFunctionCalledTT1 = MyFunctionCalledTT2 = MyFunctionCalledTT3 = MyFunctionCalledTT4 = MyFunctionCalledTT5 = MyFunctionCalledTT6 = MyFunctionCalledTT7 = MyFunctionCalledTT8 = MyFunctionCalledTT9 = MyFunctionCalledTT10 = false;
            // The leave flags follow the same rule, so a slot can leave again on a later Thursday
            // at the same time.
            LeaveCalledTT1 = LeaveCalledTT2 = LeaveCalledTT3 = LeaveCalledTT4 = LeaveCalledTT5 = LeaveCalledTT6 = LeaveCalledTT7 = LeaveCalledTT8 = LeaveCalledTT9 = LeaveCalledTT10 = false;
        }

        //Thu1
        if (!MyFunctionCalledTT1 && time == TimeJTT1 &&  day == DayOfWeek.Thursday)
        {
            //Call your function
            MyFunctionCalledTT1 = true;
            // The flag is set before opening the link, so the link opens once, not on every frame
            // of the matching minute.
            Debug.Log("It Worked!");
            // Hands the link, exactly as stored, to the platform's URL handler. If several slots
            // share this join minute, each opens its own link in this frame.
            Application.OpenURL(theLinkTT1);
            // Called once per join, after the link has been requested and in the same frame.
            otherScript.wait();
        }
        // The leave has its own flag, independent of the join. E.g. join "09/00" and leave "10/00"
        // with the app started at 09:30: no link opens in that run, but altq() is still called at
        // 10/00.
        if (!LeaveCalledTT1 && time == TimeLTT1 &&  day == DayOfWeek.Thursday)
        {
            // Set before altq() so that even if the call throws, the slot stays marked for this
            // minute.
            LeaveCalledTT1 = true;
            // Called once per slot whose leave minute matches. Two slots with the same leave time
            // call it twice in one frame.
            otherScript.altq();
        }
        //Thu2
        if (!MyFunctionCalledTT2 && time == TimeJTT2 && day == DayOfWeek.Thursday)
        {
            //Call your function
            MyFunctionCalledTT2 = true;
            Debug.Log("It Worked!");
            // Slot 2 follows the same steps as slot 1, with its own flag, so one slot firing never
            // blocks another.
            Application.OpenURL(theLinkTT2);
            otherScript.wait();
        }
        // Slot 2's leave, same rule as slot 1's.
        if (!LeaveCalledTT2 && time == TimeLTT2 && day == DayOfWeek.Thursday)
        {
            LeaveCalledTT2 = true;
            otherScript.altq();
        }


        //Thu3
        if (!MyFunctionCalledTT3 && time == TimeJTT3 &&  day == DayOfWeek.Thursday)
        {
            //Call your function
            MyFunctionCalledTT3 = true;
            Debug.Log("It Worked!");
            // Slot 3's link opens only if TIMEJTT3 holds exactly the current "HH/mm" text.
            Application.OpenURL(theLinkTT3);
            otherScript.wait();
        }
        if (!LeaveCalledTT3 && time == TimeLTT3 &&  day == DayOfWeek.Thursday)
        {
            LeaveCalledTT3 = true;
            otherScript.altq();
        }

        //Thu4
        if (!MyFunctionCalledTT4 && time == TimeJTT4 &&  day == DayOfWeek.Thursday)
        {
            //Call your function
            MyFunctionCalledTT4 = true;
            Debug.Log("It Worked!");
            // Slot 4's join, same order: flag, log, link, then wait().
            Application.OpenURL(theLinkTT4);
            otherScript.wait();
        }
        if (!LeaveCalledTT4 && time == TimeLTT4 &&  day == DayOfWeek.Thursday)
        {
            LeaveCalledTT4 = true;
            otherScript.altq();
        }

        //Thu5
        if (!MyFunctionCalledTT5 && time == TimeJTT5 &&  day == DayOfWeek.Thursday)
        {
            //Call your function
            MyFunctionCalledTT5 = true;
            Debug.Log("It Worked!");
            // Slot 5's join.
            Application.OpenURL(theLinkTT5);
            otherScript.wait();
        }
        if (!LeaveCalledTT5 && time == TimeLTT5 &&  day == DayOfWeek.Thursday)
        {
            LeaveCalledTT5 = true;
            otherScript.altq();
        }
        //Thu6
        if (!MyFunctionCalledTT6 && time == TimeJTT6 &&  day == DayOfWeek.Thursday)
        {
            //Call your function
            MyFunctionCalledTT6 = true;
            Debug.Log("It Worked!");
            // Slot 6's join.
            Application.OpenURL(theLinkTT6);
            otherScript.wait();
        }
        if (!LeaveCalledTT6 && time == TimeLTT6 &&  day == DayOfWeek.Thursday)
        {
            LeaveCalledTT6 = true;
            otherScript.altq();
        }
        //Thu7
        if (!MyFunctionCalledTT7 && time == TimeJTT7 &&  day == DayOfWeek.Thursday)
        {
            //Call your function
            MyFunctionCalledTT7 = true;
            Debug.Log("It Worked!");
            // Slot 7's join.
            Application.OpenURL(theLinkTT7);
            otherScript.wait();
        }
        if (!LeaveCalledTT7 && time == TimeLTT7 &&  day == DayOfWeek.Thursday)
        {
            LeaveCalledTT7 = true;
            otherScript.altq();
        }
        //Thu8
        if (!MyFunctionCalledTT8 && time == TimeJTT8 &&  day == DayOfWeek.Thursday)
        {
            //Call your function
            MyFunctionCalledTT8 = true;
            Debug.Log("It Worked!");
            // Slot 8's join.
            Application.OpenURL(theLinkTT8);
            otherScript.wait();
        }
        if (!LeaveCalledTT8 && time == TimeLTT8 &&  day == DayOfWeek.Thursday)
        {
            LeaveCalledTT8 = true;
            otherScript.altq();
        }
        //Thu9
        if (!MyFunctionCalledTT9 && time == TimeJTT9 &&  day == DayOfWeek.Thursday)
        {
            //Call your function
            MyFunctionCalledTT9 = true;
            Debug.Log("It Worked!");
            // Slot 9's join.
            Application.OpenURL(theLinkTT9);
            otherScript.wait();
        }
        if (!LeaveCalledTT9 && time == TimeLTT9 &&  day == DayOfWeek.Thursday)
        {
            LeaveCalledTT9 = true;
            otherScript.altq();
        }
        //Thu10
        if (!MyFunctionCalledTT10 && time == TimeJTT10 &&  day == DayOfWeek.Thursday)
        {
            //Call your function
            MyFunctionCalledTT10 = true;
            Debug.Log("It Worked!");
            // Slot 10's join is the last one tested in each frame. It runs after slots 1 to 9 have
            // acted in the same minute.
            Application.OpenURL(theLinkTT10);
            otherScript.wait();
        }
        if (!LeaveCalledTT10 && time == TimeLTT10 &&  day == DayOfWeek.Thursday)
        {
            LeaveCalledTT10 = true;
            // The last call in Update; its flag stays set until the next minute change.
            otherScript.altq();
        }
    }

    /// <summary>
    /// Copies the four typed texts into slot 1's fields, shows a summary and writes all five keys.
    /// Update picks the values up on the next frame. If the new join time equals the current minute
    /// and the slot's flag is still clear, the slot fires within that same minute.
    /// </summary>
    public void SaveTT1()
    {
        // The text is read as displayed, with no trimming or format check. An entry like "9/30" is
        // stored as is and will never match the clock.
        classnameTT1 = inputFieldTT1.GetComponent<UnityEngine.UI.Text>().text;
        theLinkTT1 = inputFiele1TT1.GetComponent<UnityEngine.UI.Text>().text;
        TimeJTT1 = inputFiele2TT1.GetComponent<UnityEngine.UI.Text>().text;
        TimeLTT1 = inputFiele3TT1.GetComponent<UnityEngine.UI.Text>().text;

        // E.g. name "Math", join "09/30", leave "10/15" and link L give "Math from 09/30 till
        // 10/15 with L".
        summaryTT1 = classnameTT1 + " from " + TimeJTT1 + " till " + TimeLTT1 + " with " + theLinkTT1;
        // Shown at once. Update keeps showing it only because the same text is stored under
        // SUMMARYTT1 below.
        textDisplayTT1.GetComponent<UnityEngine.UI.Text>().text = summaryTT1;

        // The keys must match the ones Update reads, letter for letter. PlayerPrefs holds the
        // values and the engine writes them to disk, e.g. on a normal quit.
        PlayerPrefs.SetString("CLASSNAMETT1", classnameTT1);
        PlayerPrefs.SetString("THELINKTT1", theLinkTT1);
        PlayerPrefs.SetString("TIMEJTT1", TimeJTT1);
        PlayerPrefs.SetString("TIMELTT1", TimeLTT1);
        // Storing the summary keeps the display from reverting on the next frame, since Update
        // copies this key into textDisplayTT1.
        PlayerPrefs.SetString("SUMMARYTT1", summaryTT1);
    }

    /// <summary>
    /// The same steps as SaveTT1 for slot 2, using the TT2 objects and keys.
    /// </summary>
    public void SaveTT2()
    {
        classnameTT2 = inputFieldTT2.GetComponent<UnityEngine.UI.Text>().text;
        theLinkTT2 = inputFiele1TT2.GetComponent<UnityEngine.UI.Text>().text;
        TimeJTT2 = inputFiele2TT2.GetComponent<UnityEngine.UI.Text>().text;
        TimeLTT2 = inputFiele3TT2.GetComponent<UnityEngine.UI.Text>().text;

        summaryTT2 = classnameTT2 + " from " + TimeJTT2 + " till " + TimeLTT2 + " with " + theLinkTT2;
        textDisplayTT2.GetComponent<UnityEngine.UI.Text>().text = summaryTT2;

        PlayerPrefs.SetString("CLASSNAMETT2", classnameTT2);
        PlayerPrefs.SetString("THELINKTT2", theLinkTT2);
        PlayerPrefs.SetString("TIMEJTT2", TimeJTT2);
        PlayerPrefs.SetString("TIMELTT2", TimeLTT2);
        // Slot 2's summary key, read by Update to refresh textDisplayTT2.
        PlayerPrefs.SetString("SUMMARYTT2", summaryTT2);
    }
    /// <summary>
    /// The slot 3 counterpart. A key spelled differently here than in Update would leave the slot
    /// showing and firing on stale values.
    /// </summary>
    public void SaveTT3()
    {
        classnameTT3 = inputFieldTT3.GetComponent<UnityEngine.UI.Text>().text;
        theLinkTT3 = inputFiele1TT3.GetComponent<UnityEngine.UI.Text>().text;
        TimeJTT3 = inputFiele2TT3.GetComponent<UnityEngine.UI.Text>().text;
        TimeLTT3 = inputFiele3TT3.GetComponent<UnityEngine.UI.Text>().text;

        summaryTT3 = classnameTT3 + " from " + TimeJTT3 + " till " + TimeLTT3 + " with " + theLinkTT3;
        textDisplayTT3.GetComponent<UnityEngine.UI.Text>().text = summaryTT3;

        PlayerPrefs.SetString("CLASSNAMETT3", classnameTT3);
        PlayerPrefs.SetString("THELINKTT3", theLinkTT3);
        PlayerPrefs.SetString("TIMEJTT3", TimeJTT3);
        PlayerPrefs.SetString("TIMELTT3", TimeLTT3);
        PlayerPrefs.SetString("SUMMARYTT3", summaryTT3);
    }
    /// <summary>
    /// The slot 4 counterpart.
    /// </summary>
    public void SaveTT4()
    {
        classnameTT4 = inputFieldTT4.GetComponent<UnityEngine.UI.Text>().text;
        theLinkTT4 = inputFiele1TT4.GetComponent<UnityEngine.UI.Text>().text;
        TimeJTT4 = inputFiele2TT4.GetComponent<UnityEngine.UI.Text>().text;
        TimeLTT4 = inputFiele3TT4.GetComponent<UnityEngine.UI.Text>().text;

        summaryTT4 = classnameTT4 + " from " + TimeJTT4 + " till " + TimeLTT4 + " with " + theLinkTT4;
        textDisplayTT4.GetComponent<UnityEngine.UI.Text>().text = summaryTT4;

        PlayerPrefs.SetString("CLASSNAMETT4", classnameTT4);
        PlayerPrefs.SetString("THELINKTT4", theLinkTT4);
        PlayerPrefs.SetString("TIMEJTT4", TimeJTT4);
        PlayerPrefs.SetString("TIMELTT4", TimeLTT4);
        PlayerPrefs.SetString("SUMMARYTT4", summaryTT4);
    }
    /// <summary>
    /// The slot 5 counterpart.
    /// </summary>
    public void SaveTT5()
    {
        classnameTT5 = inputFieldTT5.GetComponent<UnityEngine.UI.Text>().text;
        theLinkTT5 = inputFiele1TT5.GetComponent<UnityEngine.UI.Text>().text;
        TimeJTT5 = inputFiele2TT5.GetComponent<UnityEngine.UI.Text>().text;
        TimeLTT5 = inputFiele3TT5.GetComponent<UnityEngine.UI.Text>().text;

        summaryTT5 = classnameTT5 + " from " + TimeJTT5 + " till " + TimeLTT5 + " with " + theLinkTT5;
        textDisplayTT5.GetComponent<UnityEngine.UI.Text>().text = summaryTT5;

        PlayerPrefs.SetString("CLASSNAMETT5", classnameTT5);
        PlayerPrefs.SetString("THELINKTT5", theLinkTT5);
        PlayerPrefs.SetString("TIMEJTT5", TimeJTT5);
        PlayerPrefs.SetString("TIMELTT5", TimeLTT5);
        PlayerPrefs.SetString("SUMMARYTT5", summaryTT5);
    }
    
    /// <summary>
    /// The slot 6 counterpart.
    /// </summary>
    public void SaveTT6()
    {
        classnameTT6 = inputFieldTT6.GetComponent<UnityEngine.UI.Text>().text;
        theLinkTT6 = inputFiele1TT6.GetComponent<UnityEngine.UI.Text>().text;
        TimeJTT6 = inputFiele2TT6.GetComponent<UnityEngine.UI.Text>().text;
        TimeLTT6 = inputFiele3TT6.GetComponent<UnityEngine.UI.Text>().text;

        summaryTT6 = classnameTT6 + " from " + TimeJTT6 + " till " + TimeLTT6 + " with " + theLinkTT6;
        textDisplayTT6.GetComponent<UnityEngine.UI.Text>().text = summaryTT6;

        PlayerPrefs.SetString("CLASSNAMETT6", classnameTT6);
        PlayerPrefs.SetString("THELINKTT6", theLinkTT6);
        PlayerPrefs.SetString("TIMEJTT6", TimeJTT6);
        PlayerPrefs.SetString("TIMELTT6", TimeLTT6);
        PlayerPrefs.SetString("SUMMARYTT6", summaryTT6);
    }
    /// <summary>
    /// The slot 7 counterpart.
    /// </summary>
    public void SaveTT7()
    {
        classnameTT7 = inputFieldTT7.GetComponent<UnityEngine.UI.Text>().text;
        theLinkTT7 = inputFiele1TT7.GetComponent<UnityEngine.UI.Text>().text;
        TimeJTT7 = inputFiele2TT7.GetComponent<UnityEngine.UI.Text>().text;
        TimeLTT7 = inputFiele3TT7.GetComponent<UnityEngine.UI.Text>().text;

        summaryTT7 = classnameTT7 + " from " + TimeJTT7 + " till " + TimeLTT7 + " with " + theLinkTT7;
        textDisplayTT7.GetComponent<UnityEngine.UI.Text>().text = summaryTT7;

        PlayerPrefs.SetString("CLASSNAMETT7", classnameTT7);
        PlayerPrefs.SetString("THELINKTT7", theLinkTT7);
        PlayerPrefs.SetString("TIMEJTT7", TimeJTT7);
        PlayerPrefs.SetString("TIMELTT7", TimeLTT7);
        PlayerPrefs.SetString("SUMMARYTT7", summaryTT7);
    }
    /// <summary>
    /// The slot 8 counterpart.
    /// </summary>
    public void SaveTT8()
    {
        classnameTT8 = inputFieldTT8.GetComponent<UnityEngine.UI.Text>().text;
        theLinkTT8 = inputFiele1TT8.GetComponent<UnityEngine.UI.Text>().text;
        TimeJTT8 = inputFiele2TT8.GetComponent<UnityEngine.UI.Text>().text;
        TimeLTT8 = inputFiele3TT8.GetComponent<UnityEngine.UI.Text>().text;

        summaryTT8 = classnameTT8 + " from " + TimeJTT8 + " till " + TimeLTT8 + " with " + theLinkTT8;
        textDisplayTT8.GetComponent<UnityEngine.UI.Text>().text = summaryTT8;

        PlayerPrefs.SetString("CLASSNAMETT8", classnameTT8);
        PlayerPrefs.SetString("THELINKTT8", theLinkTT8);
        PlayerPrefs.SetString("TIMEJTT8", TimeJTT8);
        PlayerPrefs.SetString("TIMELTT8", TimeLTT8);
        PlayerPrefs.SetString("SUMMARYTT8", summaryTT8);
    }
    /// <summary>
    /// The slot 9 counterpart.
    /// </summary>
    public void SaveTT9()
    {
        classnameTT9 = inputFieldTT9.GetComponent<UnityEngine.UI.Text>().text;
        theLinkTT9 = inputFiele1TT9.GetComponent<UnityEngine.UI.Text>().text;
        TimeJTT9 = inputFiele2TT9.GetComponent<UnityEngine.UI.Text>().text;
        TimeLTT9 = inputFiele3TT9.GetComponent<UnityEngine.UI.Text>().text;

        summaryTT9 = classnameTT9 + " from " + TimeJTT9 + " till " + TimeLTT9 + " with " + theLinkTT9;
        textDisplayTT9.GetComponent<UnityEngine.UI.Text>().text = summaryTT9;

        PlayerPrefs.SetString("CLASSNAMETT9", classnameTT9);
        PlayerPrefs.SetString("THELINKTT9", theLinkTT9);
        PlayerPrefs.SetString("TIMEJTT9", TimeJTT9);
        PlayerPrefs.SetString("TIMELTT9", TimeLTT9);
        PlayerPrefs.SetString("SUMMARYTT9", summaryTT9);
    }
    
    /// <summary>
    /// The slot 10 counterpart. Its "TT10" keys are separate strings from slot 1's "TT1" keys, so
    /// saving one slot never overwrites the other.
    /// </summary>
    public void SaveTT10()
    {
        classnameTT10 = inputFieldTT10.GetComponent<UnityEngine.UI.Text>().text;
        theLinkTT10 = inputFiele1TT10.GetComponent<UnityEngine.UI.Text>().text;
        TimeJTT10 = inputFiele2TT10.GetComponent<UnityEngine.UI.Text>().text;
        TimeLTT10 = inputFiele3TT10.GetComponent<UnityEngine.UI.Text>().text;

        summaryTT10 = classnameTT10 + " from " + TimeJTT10 + " till " + TimeLTT10 + " with " + theLinkTT10;
        textDisplayTT10.GetComponent<UnityEngine.UI.Text>().text = summaryTT10;

        PlayerPrefs.SetString("CLASSNAMETT10", classnameTT10);
        PlayerPrefs.SetString("THELINKTT10", theLinkTT10);
        PlayerPrefs.SetString("TIMEJTT10", TimeJTT10);
        PlayerPrefs.SetString("TIMELTT10", TimeLTT10);
        // The last key written. Until the next frame, textDisplayTT10 already shows the same text,
        // set directly above.
        PlayerPrefs.SetString("SUMMARYTT10", summaryTT10);
    }
}
