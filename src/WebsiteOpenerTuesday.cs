/*
 * Schedules up to ten Tuesday entries, each made of a name, a link, a join time and a leave time,
 * which are typed into UI text fields and kept in PlayerPrefs. SaveT1 to SaveT10 each copy one
 * slot's four field texts into its strings, build a summary line, show it, and write all five
 * values under keys that end in the slot number. Every frame, Update reloads all slots from
 * PlayerPrefs and formats the local time as "HH/mm". On Tuesdays it compares that time with each
 * slot's join and leave times. A join match opens the slot's link and calls otherScript.wait, a
 * leave match calls otherScript.altq, and per-slot flags, cleared whenever the minute changes, let
 * each action fire once per minute.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

/// <summary>
/// One component drives all ten slots; every slot has its own copy of the fields, keys, checks and
/// save method, so a change to one slot must be repeated in the other nine.
/// </summary>
public class WebsiteOpenerTuesday : MonoBehaviour
{

    /// <summary>
    /// Assigned in the Inspector; Update calls its wait right after each link it opens and its altq
    /// at each leave time, so it must be assigned for those calls to reach it.
    /// </summary>
    public Leaver otherScript;

    /// <summary>
    /// Slot 1's name, link, join time (TimeJ) and leave time (TimeL) mirror the PlayerPrefs keys
    /// CLASSNAMET1, THELINKT1, TIMEJT1 and TIMELT1; Update overwrites them from those keys every
    /// frame, so the initial values here are replaced before any comparison runs.
    /// </summary>
    private string classnameT1 = "";
    private string theLinkT1 = Uri.EscapeDataString("");
    /// <summary>
    /// The join time is compared as a string with the "HH/mm" form of the clock, so it must be
    /// written exactly that way, e.g. "08/30"; "8/30" or "08:30" never matches and the slot never
    /// fires.
    /// </summary>
    private string TimeJT1 = "";
    private string TimeLT1 = "";
    private string summaryT1;
    /// <summary>
    /// SaveT1 reads the Text component on these four objects in the order name, link, join time,
    /// leave time; each one must carry a Text component, because GetComponent&lt;Text&gt; is
    /// dereferenced without a check.
    /// </summary>
    public GameObject inputFieldT1;
    public GameObject inputField1T1;
    public GameObject inputField2T1;
    public GameObject inputField3T1;
    /// <summary>
    /// Receives slot 1's summary both from SaveT1 and from Update on every frame, so its text
    /// always reflects the last saved summary.
    /// </summary>
    public GameObject textDisplayT1;
    /// <summary>
    /// Marks the join as done. Update clears it when the minute changes.
    /// </summary>
    private bool MyFunctionCalledT1 = false;
    /// <summary>
    /// Marks the leave as done. Update clears it when the minute changes.
    /// </summary>
    private bool LeaveCalledT1 = false;

    /// <summary>
    /// Slots 2 to 10 repeat slot 1's layout field for field, each with its own key suffix and its
    /// own pair of fire-once flags.
    /// </summary>
    private string classnameT2 = "";
    private string theLinkT2 = Uri.EscapeDataString("");
    private string TimeJT2 = "";
    private string TimeLT2 = "";
    private string summaryT2;
    public GameObject inputFieldT2;
    public GameObject inputField1T2;
    public GameObject inputField2T2;
    public GameObject inputField3T2;
    public GameObject textDisplayT2;
    private bool MyFunctionCalledT2 = false;
    private bool LeaveCalledT2 = false;

    private string classnameT3 = "";
    private string theLinkT3 = Uri.EscapeDataString("");
    private string TimeJT3 = "";
    private string TimeLT3 = "";
    private string summaryT3;
    public GameObject inputFieldT3;
    public GameObject inputField1T3;
    public GameObject inputField2T3;
    public GameObject inputField3T3;
    public GameObject textDisplayT3;
    private bool MyFunctionCalledT3 = false;
    private bool LeaveCalledT3 = false;

    private string classnameT4 = "";
    private string theLinkT4 = Uri.EscapeDataString("");
    private string TimeJT4 = "";
    private string TimeLT4 = "";
    private string summaryT4;
    public GameObject inputFieldT4;
    public GameObject inputField1T4;
    public GameObject inputField2T4;
    public GameObject inputField3T4;
    public GameObject textDisplayT4;
    private bool MyFunctionCalledT4 = false;
    private bool LeaveCalledT4 = false;

    private string classnameT5 = "";
    private string theLinkT5 = Uri.EscapeDataString("");
    private string TimeJT5 = "";
    private string TimeLT5 = "";
    private string summaryT5;
    public GameObject inputFieldT5;
    public GameObject inputField1T5;
    public GameObject inputField2T5;
    public GameObject inputField3T5;
    public GameObject textDisplayT5;
    private bool MyFunctionCalledT5 = false;
    private bool LeaveCalledT5 = false;

    private string classnameT6 = "";
    private string theLinkT6 = Uri.EscapeDataString("");
    private string TimeJT6 = "";
    private string TimeLT6 = "";
    private string summaryT6;
    public GameObject inputFieldT6;
    public GameObject inputField1T6;
    public GameObject inputField2T6;
    public GameObject inputField3T6;
    public GameObject textDisplayT6;
    private bool MyFunctionCalledT6 = false;
    private bool LeaveCalledT6 = false;

    private string classnameT7 = "";
    private string theLinkT7 = Uri.EscapeDataString("");
    private string TimeJT7 = "";
    private string TimeLT7 = "";
    private string summaryT7;
    public GameObject inputFieldT7;
    public GameObject inputField1T7;
    public GameObject inputField2T7;
    public GameObject inputField3T7;
    public GameObject textDisplayT7;
    private bool MyFunctionCalledT7 = false;
    private bool LeaveCalledT7 = false;

    private string classnameT8 = "";
    private string theLinkT8 = Uri.EscapeDataString("");
    private string TimeJT8 = "";
    private string TimeLT8 = "";
    private string summaryT8;
    public GameObject inputFieldT8;
    public GameObject inputField1T8;
    public GameObject inputField2T8;
    public GameObject inputField3T8;
    public GameObject textDisplayT8;
    private bool MyFunctionCalledT8 = false;
    private bool LeaveCalledT8 = false;

    private string classnameT9 = "";
    private string theLinkT9 = Uri.EscapeDataString("");
    private string TimeJT9 = "";
    private string TimeLT9 = "";
    private string summaryT9;
    public GameObject inputFieldT9;
    public GameObject inputField1T9;
    public GameObject inputField2T9;
    public GameObject inputField3T9;
    public GameObject textDisplayT9;
    private bool MyFunctionCalledT9 = false;
    private bool LeaveCalledT9 = false;

    private string classnameT10 = "";
    private string theLinkT10 = Uri.EscapeDataString("");
    private string TimeJT10 = "";
    private string TimeLT10 = "";
    private string summaryT10;
    public GameObject inputFieldT10;
    public GameObject inputField1T10;
    public GameObject inputField2T10;
    public GameObject inputField3T10;
    public GameObject textDisplayT10;
    private bool MyFunctionCalledT10 = false;
    private bool LeaveCalledT10 = false;
    /// <summary>
    /// The minute whose flags Update holds; a new minute clears them all.
    /// </summary>
    private string lastTime;

    /// <summary>
    /// Runs once per frame: it reloads every slot, resets the flags when a new minute starts, then
    /// tests each slot's join and then leave time, slot 1 first.
    /// </summary>
    void Update()
    {
        classnameT1 = classnameT1.Replace("T1", "T1");
        // Reading the summary back every frame keeps the display in step with what was last saved,
        // including after a restart, when nothing has been typed yet.
        textDisplayT1.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYT1");
        // The values used by the checks below come from PlayerPrefs, not from the input fields, so
        // a time typed but not yet saved has no effect.
        classnameT1 = PlayerPrefs.GetString("CLASSNAMET1");
        theLinkT1 = PlayerPrefs.GetString("THELINKT1");
        TimeJT1 = PlayerPrefs.GetString("TIMEJT1");
        TimeLT1 = PlayerPrefs.GetString("TIMELT1");

        // Slot 2 reloads exactly like slot 1, from its own keys ending in "T2".
        textDisplayT2.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYT2");
        classnameT2 = PlayerPrefs.GetString("CLASSNAMET2");
        theLinkT2 = PlayerPrefs.GetString("THELINKT2");
        TimeJT2 = PlayerPrefs.GetString("TIMEJT2");
        TimeLT2 = PlayerPrefs.GetString("TIMELT2");

        textDisplayT3.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYT3");
        classnameT3 = PlayerPrefs.GetString("CLASSNAMET3");
        theLinkT3 = PlayerPrefs.GetString("THELINKT3");
        TimeJT3 = PlayerPrefs.GetString("TIMEJT3");
        TimeLT3 = PlayerPrefs.GetString("TIMELT3");

        textDisplayT4.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYT4");
        classnameT4 = PlayerPrefs.GetString("CLASSNAMET4");
        theLinkT4 = PlayerPrefs.GetString("THELINKT4");
        TimeJT4 = PlayerPrefs.GetString("TIMEJT4");
        TimeLT4 = PlayerPrefs.GetString("TIMELT4");

        textDisplayT5.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYT5");
        classnameT5 = PlayerPrefs.GetString("CLASSNAMET5");
        theLinkT5 = PlayerPrefs.GetString("THELINKT5");
        TimeJT5 = PlayerPrefs.GetString("TIMEJT5");
        TimeLT5 = PlayerPrefs.GetString("TIMELT5");

        textDisplayT6.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYT6");
        classnameT6 = PlayerPrefs.GetString("CLASSNAMET6");
        theLinkT6 = PlayerPrefs.GetString("THELINKT6");
        TimeJT6 = PlayerPrefs.GetString("TIMEJT6");
        TimeLT6 = PlayerPrefs.GetString("TIMELT6");

        textDisplayT7.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYT7");
        classnameT7 = PlayerPrefs.GetString("CLASSNAMET7");
        theLinkT7 = PlayerPrefs.GetString("THELINKT7");
        TimeJT7 = PlayerPrefs.GetString("TIMEJT7");
        TimeLT7 = PlayerPrefs.GetString("TIMELT7");

        textDisplayT8.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYT8");
        classnameT8 = PlayerPrefs.GetString("CLASSNAMET8");
        theLinkT8 = PlayerPrefs.GetString("THELINKT8");
        TimeJT8 = PlayerPrefs.GetString("TIMEJT8");
        TimeLT8 = PlayerPrefs.GetString("TIMELT8");

        textDisplayT9.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYT9");
        classnameT9 = PlayerPrefs.GetString("CLASSNAMET9");
        theLinkT9 = PlayerPrefs.GetString("THELINKT9");
        TimeJT9 = PlayerPrefs.GetString("TIMEJT9");
        TimeLT9 = PlayerPrefs.GetString("TIMELT9");

        // Keys are matched whole, so "CLASSNAMET10" and the other "T10" keys stay separate from
        // slot 1's "CLASSNAMET1" and the rest.
        textDisplayT10.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYT10");
        classnameT10 = PlayerPrefs.GetString("CLASSNAMET10");
        theLinkT10 = PlayerPrefs.GetString("THELINKT10");
        TimeJT10 = PlayerPrefs.GetString("TIMEJT10");
        TimeLT10 = PlayerPrefs.GetString("TIMELT10");

        // In a .NET custom format, "/" is the culture's date separator, not a literal slash, so the
        // invariant culture is used: stored times use "/" whatever the running culture.
        string timeNow = DateTime.Now.ToString("HH/mm", System.Globalization.CultureInfo.InvariantCulture);
        // Weekday of the local date; every check below requires Tuesday, so on other days Update
        // only reloads slots and resets flags.
        DayOfWeek weekDay = System.DateTime.Today.DayOfWeek;
        // A new minute clears the flags, so a slot fires again on a later Tuesday or at a newly
        // saved time.
        if (timeNow != lastTime)
        {
            // The new minute is stored before the flags are reset, so the reset runs once, on the
            // first frame of each minute, and not on every frame.
            lastTime = timeNow;
            // Example: with TimeJT1 "09/00", the first frame that sees "09/00" opens slot 1's link
            // and sets its flag, and later frames in that minute skip it; at "09/01" the flag
            // clears, but the time no longer matches, so the slot stays quiet until 09/00 on a
            // later Tuesday.
            MyFunctionCalledT1 = MyFunctionCalledT2 = MyFunctionCalledT3 = MyFunctionCalledT4 = MyFunctionCalledT5 = MyFunctionCalledT6 = MyFunctionCalledT7 = MyFunctionCalledT8 = MyFunctionCalledT9 = MyFunctionCalledT10 = false;
            // Leave flags are cleared together with join flags, but the two work independently, so
            // a slot whose join and leave times are equal fires both in the same frame, join
            // first.
            LeaveCalledT1 = LeaveCalledT2 = LeaveCalledT3 = LeaveCalledT4 = LeaveCalledT5 = LeaveCalledT6 = LeaveCalledT7 = LeaveCalledT8 = LeaveCalledT9 = LeaveCalledT10 = false;
        }

        // Slot 1 join: the flag is tested first, then the exact string match with the saved join
        // time, then the day.
        if (!MyFunctionCalledT1 && timeNow == TimeJT1 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                MyFunctionCalledT1 = true;

                // Call method here
                Debug.Log("It Worked!");
                // The link is passed to the platform exactly as saved; nothing here escapes or
                // checks it.
                Application.OpenURL(theLinkT1);
                // wait is called in the same frame, directly after the open request.
                otherScript.wait(); 
            }
        // Slot 1 leave does not depend on whether the join fired, so it still fires when the app
        // was started after the join time.
        if (!LeaveCalledT1 && timeNow == TimeLT1 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                LeaveCalledT1 = true;

                // Call method here
                otherScript.altq();
            }

        // Slot 2 join; when two slots share a join time, both links open in the same frame, the
        // lower slot first.
        if (!MyFunctionCalledT2 && timeNow == TimeJT2 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                MyFunctionCalledT2 = true;

                // Call method here
                Debug.Log("It Worked!");
                Application.OpenURL(theLinkT2);
                otherScript.wait(); 
            }
        // Slot 2 leave, the same test against TimeLT2.
        if (!LeaveCalledT2 && timeNow == TimeLT2 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                LeaveCalledT2 = true;

                // Call method here
                otherScript.altq();
            }

        // Slot 3 join, the same as slot 1 but with its own flag, time and link.
        if (!MyFunctionCalledT3 && timeNow == TimeJT3 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                MyFunctionCalledT3 = true;

                // Call method here
                Debug.Log("It Worked!");
                Application.OpenURL(theLinkT3);
                otherScript.wait(); 
            }
        // Slot 3 leave.
        if (!LeaveCalledT3 && timeNow == TimeLT3 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                LeaveCalledT3 = true;

                // Call method here
                otherScript.altq();
            }

        // Slot 4 join.
        if (!MyFunctionCalledT4 && timeNow == TimeJT4 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                MyFunctionCalledT4 = true;

                // Call method here
                Debug.Log("It Worked!");
                Application.OpenURL(theLinkT4);
                otherScript.wait(); 
            }
        // Slot 4 leave; if its time matches another slot's join time, the order in this method
        // decides which call comes first in the frame.
        if (!LeaveCalledT4 && timeNow == TimeLT4 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                LeaveCalledT4 = true;

                // Call method here
                otherScript.altq();
            }

        // Slot 5 join.
        if (!MyFunctionCalledT5 && timeNow == TimeJT5 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                MyFunctionCalledT5 = true;

                // Call method here
                Debug.Log("It Worked!");
                Application.OpenURL(theLinkT5);
                otherScript.wait(); 
            }
        // Slot 5 leave.
        if (!LeaveCalledT5 && timeNow == TimeLT5 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                LeaveCalledT5 = true;

                // Call method here
                otherScript.altq();
            }

        // Slot 6 join.
        if (!MyFunctionCalledT6 && timeNow == TimeJT6 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                MyFunctionCalledT6 = true;

                // Call method here
                Debug.Log("It Worked!");
                Application.OpenURL(theLinkT6);
                otherScript.wait(); 
            }
        // Slot 6 leave.
        if (!LeaveCalledT6 && timeNow == TimeLT6 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                LeaveCalledT6 = true;

                // Call method here
                otherScript.altq();
            }

        // Slot 7 join.
        if (!MyFunctionCalledT7 && timeNow == TimeJT7 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                MyFunctionCalledT7 = true;

                // Call method here
                Debug.Log("It Worked!");
                Application.OpenURL(theLinkT7);
                otherScript.wait(); 
            }
        // Slot 7 leave.
        if (!LeaveCalledT7 && timeNow == TimeLT7 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                LeaveCalledT7 = true;

                // Call method here
                otherScript.altq();
            }

        // Slot 8 join.
        if (!MyFunctionCalledT8 && timeNow == TimeJT8 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                MyFunctionCalledT8 = true;

                // Call method here
                Debug.Log("It Worked!");
                Application.OpenURL(theLinkT8);
                otherScript.wait(); 
            }
        // Slot 8 leave.
        if (!LeaveCalledT8 && timeNow == TimeLT8 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                LeaveCalledT8 = true;

                // Call method here
                otherScript.altq();
            }

        // Slot 9 join.
        if (!MyFunctionCalledT9 && timeNow == TimeJT9 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                MyFunctionCalledT9 = true;

                // Call method here
                Debug.Log("It Worked!");
                Application.OpenURL(theLinkT9);
                otherScript.wait(); 
            }
        // Slot 9 leave.
        if (!LeaveCalledT9 && timeNow == TimeLT9 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                LeaveCalledT9 = true;

                // Call method here
                otherScript.altq();
            }

        // Slot 10 join, the last of the checks; it is reached on every frame whatever the earlier
        // slots did, because each check is a separate if and not part of an else chain.
        if (!MyFunctionCalledT10 && timeNow == TimeJT10 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                MyFunctionCalledT10 = true;

                // Call method here
                Debug.Log("It Worked!");
                Application.OpenURL(theLinkT10);
                otherScript.wait(); 
            }
        // Slot 10 leave, the final action Update can take in a frame.
        if (!LeaveCalledT10 && timeNow == TimeLT10 && weekDay == DayOfWeek.Tuesday)
            {
                // Set bool so method is only called once
                LeaveCalledT10 = true;

                // Call method here
                otherScript.altq();
            }

    }

    /// <summary>
    /// Copies slot 1's four field texts into its strings, shows a summary and stores all five
    /// values; no format check is made, so the join and leave times are stored exactly as typed,
    /// and that text is what Update compares later.
    /// </summary>
    public void SaveT1()
    {
        // Field order matters: the name comes from inputFieldT1, the link from inputField1T1, the
        // join time from inputField2T1 and the leave time from inputField3T1.
        classnameT1 = inputFieldT1.GetComponent<Text>().text;
        theLinkT1 = inputField1T1.GetComponent<Text>().text;
        TimeJT1 = inputField2T1.GetComponent<Text>().text;
        TimeLT1 = inputField3T1.GetComponent<Text>().text;

        // Example: name "Maths", join "09/00" and leave "09/45" give "Maths from 09/00 till 09/45
        // with " followed by the link text.
        summaryT1 = classnameT1 + " from " + TimeJT1 + " till " + TimeLT1 + " with " + theLinkT1;
        // Shown at once; from the next frame Update rewrites the same text from SUMMARYT1.
        textDisplayT1.GetComponent<Text>().text = summaryT1;

        // These key names must match the ones read in Update character for character, or the slot
        // saves but never reloads or fires.
        PlayerPrefs.SetString("CLASSNAMET1", classnameT1);
        PlayerPrefs.SetString("THELINKT1", theLinkT1);
        PlayerPrefs.SetString("TIMEJT1", TimeJT1);
        PlayerPrefs.SetString("TIMELT1", TimeLT1);
        // The summary is stored as well, so the display can be restored after a restart without
        // rebuilding it from the parts.
        PlayerPrefs.SetString("SUMMARYT1", summaryT1);

    }

    /// <summary>
    /// Slot 2's save, the same steps as SaveT1 with its own fields and keys.
    /// </summary>
    public void SaveT2()
    {
        classnameT2 = inputFieldT2.GetComponent<Text>().text;
        theLinkT2 = inputField1T2.GetComponent<Text>().text;
        TimeJT2 = inputField2T2.GetComponent<Text>().text;
        TimeLT2 = inputField3T2.GetComponent<Text>().text;

        summaryT2 = classnameT2 + " from " + TimeJT2 + " till " + TimeLT2 + " with " + theLinkT2;
        textDisplayT2.GetComponent<Text>().text = summaryT2;

        // Writes to the "T2" keys that Update reads for slot 2.
        PlayerPrefs.SetString("CLASSNAMET2", classnameT2);
        PlayerPrefs.SetString("THELINKT2", theLinkT2);
        PlayerPrefs.SetString("TIMEJT2", TimeJT2);
        PlayerPrefs.SetString("TIMELT2", TimeLT2);
        PlayerPrefs.SetString("SUMMARYT2", summaryT2);

    }

    /// <summary>
    /// Slot 3's save.
    /// </summary>
    public void SaveT3()
    {
        classnameT3 = inputFieldT3.GetComponent<Text>().text;
        theLinkT3 = inputField1T3.GetComponent<Text>().text;
        TimeJT3 = inputField2T3.GetComponent<Text>().text;
        TimeLT3 = inputField3T3.GetComponent<Text>().text;

        summaryT3 = classnameT3 + " from " + TimeJT3 + " till " + TimeLT3 + " with " + theLinkT3;
        textDisplayT3.GetComponent<Text>().text = summaryT3;

        PlayerPrefs.SetString("CLASSNAMET3", classnameT3);
        PlayerPrefs.SetString("THELINKT3", theLinkT3);
        PlayerPrefs.SetString("TIMEJT3", TimeJT3);
        PlayerPrefs.SetString("TIMELT3", TimeLT3);
        PlayerPrefs.SetString("SUMMARYT3", summaryT3);

    }


    /// <summary>
    /// Slot 4's save.
    /// </summary>
    public void SaveT4()
    {
        classnameT4 = inputFieldT4.GetComponent<Text>().text;
        theLinkT4 = inputField1T4.GetComponent<Text>().text;
        TimeJT4 = inputField2T4.GetComponent<Text>().text;
        TimeLT4 = inputField3T4.GetComponent<Text>().text;

        summaryT4 = classnameT4 + " from " + TimeJT4 + " till " + TimeLT4 + " with " + theLinkT4;
        textDisplayT4.GetComponent<Text>().text = summaryT4;

        PlayerPrefs.SetString("CLASSNAMET4", classnameT4);
        PlayerPrefs.SetString("THELINKT4", theLinkT4);
        PlayerPrefs.SetString("TIMEJT4", TimeJT4);
        PlayerPrefs.SetString("TIMELT4", TimeLT4);
        PlayerPrefs.SetString("SUMMARYT4", summaryT4);

    }

    /// <summary>
    /// Slot 5's save.
    /// </summary>
    public void SaveT5()
    {
        classnameT5 = inputFieldT5.GetComponent<Text>().text;
        theLinkT5 = inputField1T5.GetComponent<Text>().text;
        TimeJT5 = inputField2T5.GetComponent<Text>().text;
        TimeLT5 = inputField3T5.GetComponent<Text>().text;

        summaryT5 = classnameT5 + " from " + TimeJT5 + " till " + TimeLT5 + " with " + theLinkT5;
        textDisplayT5.GetComponent<Text>().text = summaryT5;

        PlayerPrefs.SetString("CLASSNAMET5", classnameT5);
        PlayerPrefs.SetString("THELINKT5", theLinkT5);
        PlayerPrefs.SetString("TIMEJT5", TimeJT5);
        PlayerPrefs.SetString("TIMELT5", TimeLT5);
        PlayerPrefs.SetString("SUMMARYT5", summaryT5);

    }

    /// <summary>
    /// Slot 6's save.
    /// </summary>
    public void SaveT6()
    {
        classnameT6 = inputFieldT6.GetComponent<Text>().text;
        theLinkT6 = inputField1T6.GetComponent<Text>().text;
        TimeJT6 = inputField2T6.GetComponent<Text>().text;
        TimeLT6 = inputField3T6.GetComponent<Text>().text;

        summaryT6 = classnameT6 + " from " + TimeJT6 + " till " + TimeLT6 + " with " + theLinkT6;
        textDisplayT6.GetComponent<Text>().text = summaryT6;

        PlayerPrefs.SetString("CLASSNAMET6", classnameT6);
        PlayerPrefs.SetString("THELINKT6", theLinkT6);
        PlayerPrefs.SetString("TIMEJT6", TimeJT6);
        PlayerPrefs.SetString("TIMELT6", TimeLT6);
        PlayerPrefs.SetString("SUMMARYT6", summaryT6);

    }

    /// <summary>
    /// Slot 7's save.
    /// </summary>
    public void SaveT7()
    {
        classnameT7 = inputFieldT7.GetComponent<Text>().text;
        theLinkT7 = inputField1T7.GetComponent<Text>().text;
        TimeJT7 = inputField2T7.GetComponent<Text>().text;
        TimeLT7 = inputField3T7.GetComponent<Text>().text;

        summaryT7 = classnameT7 + " from " + TimeJT7 + " till " + TimeLT7 + " with " + theLinkT7;
        textDisplayT7.GetComponent<Text>().text = summaryT7;

        PlayerPrefs.SetString("CLASSNAMET7", classnameT7);
        PlayerPrefs.SetString("THELINKT7", theLinkT7);
        PlayerPrefs.SetString("TIMEJT7", TimeJT7);
        PlayerPrefs.SetString("TIMELT7", TimeLT7);
        PlayerPrefs.SetString("SUMMARYT7", summaryT7);

    }

    /// <summary>
    /// Slot 8's save.
    /// </summary>
    public void SaveT8()
    {
        classnameT8 = inputFieldT8.GetComponent<Text>().text;
        theLinkT8 = inputField1T8.GetComponent<Text>().text;
        TimeJT8 = inputField2T8.GetComponent<Text>().text;
        TimeLT8 = inputField3T8.GetComponent<Text>().text;

        summaryT8 = classnameT8 + " from " + TimeJT8 + " till " + TimeLT8 + " with " + theLinkT8;
        textDisplayT8.GetComponent<Text>().text = summaryT8;

        PlayerPrefs.SetString("CLASSNAMET8", classnameT8);
        PlayerPrefs.SetString("THELINKT8", theLinkT8);
        PlayerPrefs.SetString("TIMEJT8", TimeJT8);
        PlayerPrefs.SetString("TIMELT8", TimeLT8);
        PlayerPrefs.SetString("SUMMARYT8", summaryT8);

    }

    /// <summary>
    /// Slot 9's save.
    /// </summary>
    public void SaveT9()
    {
        classnameT9 = inputFieldT9.GetComponent<Text>().text;
        theLinkT9 = inputField1T9.GetComponent<Text>().text;
        TimeJT9 = inputField2T9.GetComponent<Text>().text;
        TimeLT9 = inputField3T9.GetComponent<Text>().text;

        summaryT9 = classnameT9 + " from " + TimeJT9 + " till " + TimeLT9 + " with " + theLinkT9;
        textDisplayT9.GetComponent<Text>().text = summaryT9;

        PlayerPrefs.SetString("CLASSNAMET9", classnameT9);
        PlayerPrefs.SetString("THELINKT9", theLinkT9);
        PlayerPrefs.SetString("TIMEJT9", TimeJT9);
        PlayerPrefs.SetString("TIMELT9", TimeLT9);
        PlayerPrefs.SetString("SUMMARYT9", summaryT9);

    }

    /// <summary>
    /// Slot 10's save; saving a slot does not touch its flags, so if the new join time equals the
    /// current minute and that minute's flag is still clear, the next Tuesday frame fires it right
    /// away.
    /// </summary>
    public void SaveT10()
    {
        classnameT10 = inputFieldT10.GetComponent<Text>().text;
        theLinkT10 = inputField1T10.GetComponent<Text>().text;
        TimeJT10 = inputField2T10.GetComponent<Text>().text;
        TimeLT10 = inputField3T10.GetComponent<Text>().text;

        summaryT10 = classnameT10 + " from " + TimeJT10 + " till " + TimeLT10 + " with " + theLinkT10;
        textDisplayT10.GetComponent<Text>().text = summaryT10;

        PlayerPrefs.SetString("CLASSNAMET10", classnameT10);
        PlayerPrefs.SetString("THELINKT10", theLinkT10);
        PlayerPrefs.SetString("TIMEJT10", TimeJT10);
        PlayerPrefs.SetString("TIMELT10", TimeLT10);
        // The summary is written last, after the four values it is built from.
        PlayerPrefs.SetString("SUMMARYT10", summaryT10);
    }


}
