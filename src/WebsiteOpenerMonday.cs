/*
 * Schedules up to ten Monday sessions, each with a name, a link, a join time and a leave time. The
 * SaveMn handlers copy the text of four UI fields into a slot, build a one-line summary, show it,
 * and store all five values in PlayerPrefs under keys ending in that slot's suffix. Every frame,
 * Update reloads all ten slots from PlayerPrefs, refreshes the summary displays, and compares the
 * current local time, formatted as "HH/mm", with each stored join and leave time. On a Monday
 * match it opens the slot's link and calls otherScript.wait(), or on a leave match calls
 * otherScript.altq(), and per-slot flags reset by lastTime limit each action to one call per
 * matching minute. PlayerPrefs is the only link between saving and acting, so a save takes effect
 * on the next frame.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so Unity calls Update once per frame while the component is enabled; the SaveMn
/// methods are public so UI buttons can be wired to them.
/// </summary>
public class WebsiteOpenerMonday : MonoBehaviour
{
    /// <summary>
    /// Receives wait() after every join and altq() after every leave. It must be assigned in the
    /// Inspector, because Update dereferences it as soon as any stored time matches on a Monday.
    /// </summary>
    public Leaver otherScript;
    /// <summary>
    /// Slot 1 state. classnameM1, theLinkM1, TimeJM1 and TimeLM1 are overwritten from PlayerPrefs
    /// on every frame, so their initializers only matter before the first Update; summaryM1 is
    /// written only by SaveM1.
    /// </summary>
    private string classnameM1 = "";
    private string theLinkM1 = Uri.EscapeDataString("");
    private string TimeJM1 = "";
    private string TimeLM1 = "";
    private string summaryM1;
    /// <summary>
    /// Scene objects for slot 1, read by SaveM1 through their Text components: inputFieldM1 gives
    /// the name, inputField1M1 the link, inputField2M1 the join time and inputField3M1 the leave
    /// time. An object without a Text component makes GetComponent return null, and the save then
    /// throws.
    /// </summary>
    public GameObject inputFieldM1;
    public GameObject inputField1M1;
    public GameObject inputField2M1;
    public GameObject inputField3M1;
    /// <summary>
    /// Shows slot 1's summary. Update rewrites it each frame from the stored SUMMARYM1 key, so text
    /// set on it by anything else is replaced on the next frame.
    /// </summary>
    public GameObject textDisplayM1;
    /// <summary>
    /// Slots 2 through 10 repeat slot 1's fields exactly, each bound to PlayerPrefs keys and a Save
    /// method with its own number suffix.
    /// </summary>
    private string classnameM2 = "";
    private string theLinkM2 = Uri.EscapeDataString("");
    private string TimeJM2 = "";
    private string TimeLM2 = "";
    private string summaryM2;
    public GameObject inputFieldM2;
    public GameObject inputField1M2;
    public GameObject inputField2M2;
    public GameObject inputField3M2;
    public GameObject textDisplayM2;
    private string classnameM3 = "";
    private string theLinkM3 = Uri.EscapeDataString("");
    private string TimeJM3 = "";
    private string TimeLM3 = "";
    private string summaryM3;
    public GameObject inputFieldM3;
    public GameObject inputField1M3;
    public GameObject inputField2M3;
    public GameObject inputField3M3;
    public GameObject textDisplayM3;
    private string classnameM4 = "";
    private string theLinkM4 = Uri.EscapeDataString("");
    private string TimeJM4 = "";
    private string TimeLM4 = "";
    private string summaryM4;
    public GameObject inputFieldM4;
    public GameObject inputField1M4;
    public GameObject inputField2M4;
    public GameObject inputField3M4;
    public GameObject textDisplayM4;
    private string classnameM5 = "";
    private string theLinkM5 = Uri.EscapeDataString("");
    private string TimeJM5 = "";
    private string TimeLM5 = "";
    private string summaryM5;
    public GameObject inputFieldM5;
    public GameObject inputField1M5;
    public GameObject inputField2M5;
    public GameObject inputField3M5;
    public GameObject textDisplayM5;
    private string classnameM6 = "";
    private string theLinkM6 = Uri.EscapeDataString("");
    private string TimeJM6 = "";
    private string TimeLM6 = "";
    private string summaryM6;
    public GameObject inputFieldM6;
    public GameObject inputField1M6;
    public GameObject inputField2M6;
    public GameObject inputField3M6;
    public GameObject textDisplayM6;
    private string classnameM7 = "";
    private string theLinkM7 = Uri.EscapeDataString("");
    private string TimeJM7 = "";
    private string TimeLM7 = "";
    private string summaryM7;
    public GameObject inputFieldM7;
    public GameObject inputField1M7;
    public GameObject inputField2M7;
    public GameObject inputField3M7;
    public GameObject textDisplayM7;
    private string classnameM8 = "";
    private string theLinkM8 = Uri.EscapeDataString("");
    private string TimeJM8 = "";
    private string TimeLM8 = "";
    private string summaryM8;
    public GameObject inputFieldM8;
    public GameObject inputField1M8;
    public GameObject inputField2M8;
    public GameObject inputField3M8;
    public GameObject textDisplayM8;
    private string classnameM9 = "";
    private string theLinkM9 = Uri.EscapeDataString("");
    private string TimeJM9 = "";
    private string TimeLM9 = "";
    private string summaryM9;
    public GameObject inputFieldM9;
    public GameObject inputField1M9;
    public GameObject inputField2M9;
    public GameObject inputField3M9;
    public GameObject textDisplayM9;
    private string classnameM10 = "";
    private string theLinkM10 = Uri.EscapeDataString("");
    private string TimeJM10 = "";
    private string TimeLM10 = "";
    private string summaryM10;
    public GameObject inputFieldM10;
    public GameObject inputField1M10;
    public GameObject inputField2M10;
    public GameObject inputField3M10;
    public GameObject textDisplayM10;
    /// <summary>
    /// One join flag per slot. It is set when that slot's link has been opened, and Update clears
    /// it when the minute changes.
    /// </summary>
    private bool MyFunctionCalledM1 = false;
    private bool MyFunctionCalledM2 = false;
    private bool MyFunctionCalledM3 = false;
    private bool MyFunctionCalledM4 = false;
    private bool MyFunctionCalledM5 = false;
    private bool MyFunctionCalledM6 = false;
    private bool MyFunctionCalledM7 = false;
    private bool MyFunctionCalledM8 = false;
    private bool MyFunctionCalledM9 = false;
    private bool MyFunctionCalledM10 = false;
    /// <summary>
    /// One leave flag per slot, set when that slot's altq call has run and cleared with the join
    /// flags at each new minute. Because it is kept apart from the join flag, a slot's join and
    /// leave can each fire once even within the same minute.
    /// </summary>
    private bool LeaveCalledM1 = false;
    private bool LeaveCalledM2 = false;
    private bool LeaveCalledM3 = false;
    private bool LeaveCalledM4 = false;
    private bool LeaveCalledM5 = false;
    private bool LeaveCalledM6 = false;
    private bool LeaveCalledM7 = false;
    private bool LeaveCalledM8 = false;
    private bool LeaveCalledM9 = false;
    private bool LeaveCalledM10 = false;
    /// <summary>
    /// The minute whose flags Update holds; a new minute clears them all.
    /// </summary>
    private string lastTime;
    /// <summary>
    /// Polls once per frame: first it reloads every slot from PlayerPrefs, then it checks join and
    /// leave times. Because storage is read every frame, a value saved by a SaveMn call is acted on
    /// without a restart.
    /// </summary>
    void Update()
    {
        classnameM1 = classnameM1.Replace("M1", "M1");
        // PlayerPrefs.GetString returns an empty string for a key never saved, so a slot that was
        // never saved shows no summary.
        textDisplayM1.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYM1");
        classnameM1 = PlayerPrefs.GetString("CLASSNAMEM1");
        // The link is read again each frame, so a link saved to THELINKM1 is the one opened at the
        // next join.
        theLinkM1 = PlayerPrefs.GetString("THELINKM1");
        // Join and leave times are kept as raw text and compared as strings below. They must
        // therefore be typed exactly as the clock is formatted, for example "09/05"; "9:05" or
        // "09:05" never matches.
        TimeJM1 = PlayerPrefs.GetString("TIMEJM1");
        TimeLM1 = PlayerPrefs.GetString("TIMELM1");
        textDisplayM2.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYM2");
        classnameM2 = PlayerPrefs.GetString("CLASSNAMEM2");
        theLinkM2 = PlayerPrefs.GetString("THELINKM2");
        TimeJM2 = PlayerPrefs.GetString("TIMEJM2");
        TimeLM2 = PlayerPrefs.GetString("TIMELM2");
        textDisplayM3.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYM3");
        classnameM3 = PlayerPrefs.GetString("CLASSNAMEM3");
        theLinkM3 = PlayerPrefs.GetString("THELINKM3");
        TimeJM3 = PlayerPrefs.GetString("TIMEJM3");
        TimeLM3 = PlayerPrefs.GetString("TIMELM3");
        textDisplayM4.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYM4");
        classnameM4 = PlayerPrefs.GetString("CLASSNAMEM4");
        theLinkM4 = PlayerPrefs.GetString("THELINKM4");
        TimeJM4 = PlayerPrefs.GetString("TIMEJM4");
        TimeLM4 = PlayerPrefs.GetString("TIMELM4");
        textDisplayM5.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYM5");
        classnameM5 = PlayerPrefs.GetString("CLASSNAMEM5");
        theLinkM5 = PlayerPrefs.GetString("THELINKM5");
        TimeJM5 = PlayerPrefs.GetString("TIMEJM5");
        TimeLM5 = PlayerPrefs.GetString("TIMELM5");
        textDisplayM6.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYM6");
        classnameM6 = PlayerPrefs.GetString("CLASSNAMEM6");
        theLinkM6 = PlayerPrefs.GetString("THELINKM6");
        TimeJM6 = PlayerPrefs.GetString("TIMEJM6");
        TimeLM6 = PlayerPrefs.GetString("TIMELM6");
        textDisplayM7.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYM7");
        classnameM7 = PlayerPrefs.GetString("CLASSNAMEM7");
        theLinkM7 = PlayerPrefs.GetString("THELINKM7");
        TimeJM7 = PlayerPrefs.GetString("TIMEJM7");
        TimeLM7 = PlayerPrefs.GetString("TIMELM7");
        textDisplayM8.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYM8");
        classnameM8 = PlayerPrefs.GetString("CLASSNAMEM8");
        theLinkM8 = PlayerPrefs.GetString("THELINKM8");
        TimeJM8 = PlayerPrefs.GetString("TIMEJM8");
        TimeLM8 = PlayerPrefs.GetString("TIMELM8");
        textDisplayM9.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYM9");
        classnameM9 = PlayerPrefs.GetString("CLASSNAMEM9");
        theLinkM9 = PlayerPrefs.GetString("THELINKM9");
        TimeJM9 = PlayerPrefs.GetString("TIMEJM9");
        TimeLM9 = PlayerPrefs.GetString("TIMELM9");
        textDisplayM10.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYM10");
        classnameM10 = PlayerPrefs.GetString("CLASSNAMEM10");
        theLinkM10 = PlayerPrefs.GetString("THELINKM10");
        TimeJM10 = PlayerPrefs.GetString("TIMEJM10");
        TimeLM10 = PlayerPrefs.GetString("TIMELM10");
        // Local time in 24-hour form, with two digits on each side of the slash and the invariant
        // culture, so at 2:07 pm this is "14/07". Seconds are dropped, so a stored time matches
        // for the whole minute.
        string time = DateTime.Now.ToString("HH/mm", System.Globalization.CultureInfo.InvariantCulture);
        // Local calendar day. Every check below also requires Monday, so nothing fires on other
        // days even when a time matches.
        DayOfWeek today = DateTime.Today.DayOfWeek;
        // Update runs every frame, so this test stays true for the whole matching minute. The flag
        // set first inside the block is what limits the join to one call. The flags are cleared
        // when the minute changes, so a slot joins again on a later Monday or at a newly saved time.
        if (time != lastTime)
        {
            // The new minute is stored first, so the flag reset below runs once per minute rather
            // than on every frame.
            lastTime = time;
            MyFunctionCalledM1 = MyFunctionCalledM2 = MyFunctionCalledM3 = MyFunctionCalledM4 = MyFunctionCalledM5 = MyFunctionCalledM6 = MyFunctionCalledM7 = MyFunctionCalledM8 = MyFunctionCalledM9 = MyFunctionCalledM10 = false;
            LeaveCalledM1 = LeaveCalledM2 = LeaveCalledM3 = LeaveCalledM4 = LeaveCalledM5 = LeaveCalledM6 = LeaveCalledM7 = LeaveCalledM8 = LeaveCalledM9 = LeaveCalledM10 = false;
        }
        // Slot 1 join: the flag must still be clear, the stored join text must equal the clock
        // string exactly, and the day must be Monday. For example, TimeJM1 "09/00" matches only
        // frames between 09:00:00 and 09:00:59 local time.
        if (!MyFunctionCalledM1 && time == TimeJM1 && today == DayOfWeek.Monday)
        {
            MyFunctionCalledM1 = true;
            // Every slot logs this same message, so the log does not show which slot joined.
            Debug.Log("It Worked!");
            // Passes the stored link text unchanged to Application.OpenURL, which asks the
            // platform to open it.
            Application.OpenURL(theLinkM1);
            // Runs in the same frame, right after the link is handed to the platform.
            otherScript.wait();
        }
        // The leave check follows the join check. If a slot's join and leave times are equal, both
        // run in one frame, and the link is opened before altq is called.
        if (!LeaveCalledM1 && time == TimeLM1 && today == DayOfWeek.Monday)
        {
            LeaveCalledM1 = true;
            // The flag is already set, so this call is made once per matching minute however many
            // frames that minute spans.
            otherScript.altq();
        }
        // Slots 2 to 10 repeat the join-then-leave pair with their own flags and times. Slots run
        // in numeric order, so when several share a time, lower numbers act first within that
        // frame.
        if (!MyFunctionCalledM2 && time == TimeJM2 && today == DayOfWeek.Monday)
        {
            MyFunctionCalledM2 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkM2);
            otherScript.wait();
        }
        if (!LeaveCalledM2 && time == TimeLM2 && today == DayOfWeek.Monday)
        {
            LeaveCalledM2 = true;
            otherScript.altq();
        }
        if (!MyFunctionCalledM3 && time == TimeJM3 && today == DayOfWeek.Monday)
        {
            MyFunctionCalledM3 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkM3);
            otherScript.wait();
        }
        if (!LeaveCalledM3 && time == TimeLM3 && today == DayOfWeek.Monday)
        {
            LeaveCalledM3 = true;
            otherScript.altq();
        }
        if (!MyFunctionCalledM4 && time == TimeJM4 && today == DayOfWeek.Monday)
        {
            MyFunctionCalledM4 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkM4);
            otherScript.wait();
        }
        if (!LeaveCalledM4 && time == TimeLM4 && today == DayOfWeek.Monday)
        {
            LeaveCalledM4 = true;
            otherScript.altq();
        }
        if (!MyFunctionCalledM5 && time == TimeJM5 && today == DayOfWeek.Monday)
        {
            MyFunctionCalledM5 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkM5);
            otherScript.wait();
        }
        if (!LeaveCalledM5 && time == TimeLM5 && today == DayOfWeek.Monday)
        {
            LeaveCalledM5 = true;
            otherScript.altq();
        }
        if (!MyFunctionCalledM6 && time == TimeJM6 && today == DayOfWeek.Monday)
        {
            MyFunctionCalledM6 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkM6);
            otherScript.wait();
        }
        if (!LeaveCalledM6 && time == TimeLM6 && today == DayOfWeek.Monday)
        {
            LeaveCalledM6 = true;
            otherScript.altq();
        }
        if (!MyFunctionCalledM7 && time == TimeJM7 && today == DayOfWeek.Monday)
        {
            MyFunctionCalledM7 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkM7);
            otherScript.wait();
        }
        if (!LeaveCalledM7 && time == TimeLM7 && today == DayOfWeek.Monday)
        {
            LeaveCalledM7 = true;
            otherScript.altq();
        }
        if (!MyFunctionCalledM8 && time == TimeJM8 && today == DayOfWeek.Monday)
        {
            MyFunctionCalledM8 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkM8);
            otherScript.wait();
        }
        if (!LeaveCalledM8 && time == TimeLM8 && today == DayOfWeek.Monday)
        {
            LeaveCalledM8 = true;
            otherScript.altq();
        }
        if (!MyFunctionCalledM9 && time == TimeJM9 && today == DayOfWeek.Monday)
        {
            MyFunctionCalledM9 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkM9);
            otherScript.wait();
        }
        if (!LeaveCalledM9 && time == TimeLM9 && today == DayOfWeek.Monday)
        {
            LeaveCalledM9 = true;
            otherScript.altq();
        }
        if (!MyFunctionCalledM10 && time == TimeJM10 && today == DayOfWeek.Monday)
        {
            MyFunctionCalledM10 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkM10);
            otherScript.wait();
        }
        // Last leave check. The flags set in this frame carry over to the later frames of the same
        // minute and stop repeat calls.
        if (!LeaveCalledM10 && time == TimeLM10 && today == DayOfWeek.Monday)
        {
            LeaveCalledM10 = true;
            otherScript.altq();
        }
    }
    /// <summary>
    /// Handler for slot 1. It copies the four input texts into the slot fields, builds and shows
    /// the summary, then writes all five values to PlayerPrefs. Those writes are what the next
    /// Update reads back, and they overwrite the field values set here on that frame.
    /// </summary>
    public void SaveM1()
    {
        // Reads the Text component of each input object, so what is saved is whatever text that
        // component currently holds.
        classnameM1 = inputFieldM1.GetComponent<Text>().text;
        theLinkM1 = inputField1M1.GetComponent<Text>().text;
        // Stored as typed, with no format check. To fire, it must read like the clock string built
        // in Update, such as "13/45".
        TimeJM1 = inputField2M1.GetComponent<Text>().text;
        TimeLM1 = inputField3M1.GetComponent<Text>().text;
        // Example: name "Math", join "09/00" and leave "10/00" give "Math from 09/00 till 10/00
        // with " followed by the link text.
        summaryM1 = classnameM1 + " from " + TimeJM1 + " till " + TimeLM1 + " with " + theLinkM1;
        // Shown at once. From the next frame on, Update shows the same text read back from
        // SUMMARYM1.
        textDisplayM1.GetComponent<Text>().text = summaryM1;
        // These key names must match the ones Update reads; renaming a key on only one side breaks
        // the link between saving and scheduling without any error.
        PlayerPrefs.SetString("CLASSNAMEM1", classnameM1);
        PlayerPrefs.SetString("THELINKM1", theLinkM1);
        PlayerPrefs.SetString("TIMEJM1", TimeJM1);
        PlayerPrefs.SetString("TIMELM1", TimeLM1);
        PlayerPrefs.SetString("SUMMARYM1", summaryM1);
    }
    /// <summary>
    /// Same as SaveM1 but for slot 2, using the M2 fields and keys; SaveM3 through SaveM9 follow
    /// the same pattern.
    /// </summary>
    public void SaveM2()
    {
        classnameM2 = inputFieldM2.GetComponent<Text>().text;
        theLinkM2 = inputField1M2.GetComponent<Text>().text;
        TimeJM2 = inputField2M2.GetComponent<Text>().text;
        TimeLM2 = inputField3M2.GetComponent<Text>().text;
        summaryM2 = classnameM2 + " from " + TimeJM2 + " till " + TimeLM2 + " with " + theLinkM2;
        textDisplayM2.GetComponent<Text>().text = summaryM2;
        PlayerPrefs.SetString("CLASSNAMEM2", classnameM2);
        PlayerPrefs.SetString("THELINKM2", theLinkM2);
        PlayerPrefs.SetString("TIMEJM2", TimeJM2);
        PlayerPrefs.SetString("TIMELM2", TimeLM2);
        PlayerPrefs.SetString("SUMMARYM2", summaryM2);
    }
    public void SaveM3()
    {
        classnameM3 = inputFieldM3.GetComponent<Text>().text;
        theLinkM3 = inputField1M3.GetComponent<Text>().text;
        TimeJM3 = inputField2M3.GetComponent<Text>().text;
        TimeLM3 = inputField3M3.GetComponent<Text>().text;
        summaryM3 = classnameM3 + " from " + TimeJM3 + " till " + TimeLM3 + " with " + theLinkM3;
        textDisplayM3.GetComponent<Text>().text = summaryM3;
        PlayerPrefs.SetString("CLASSNAMEM3", classnameM3);
        PlayerPrefs.SetString("THELINKM3", theLinkM3);
        PlayerPrefs.SetString("TIMEJM3", TimeJM3);
        PlayerPrefs.SetString("TIMELM3", TimeLM3);
        PlayerPrefs.SetString("SUMMARYM3", summaryM3);
    }
    public void SaveM4()
    {
        classnameM4 = inputFieldM4.GetComponent<Text>().text;
        theLinkM4 = inputField1M4.GetComponent<Text>().text;
        TimeJM4 = inputField2M4.GetComponent<Text>().text;
        TimeLM4 = inputField3M4.GetComponent<Text>().text;
        summaryM4 = classnameM4 + " from " + TimeJM4 + " till " + TimeLM4 + " with " + theLinkM4;
        textDisplayM4.GetComponent<Text>().text = summaryM4;
        PlayerPrefs.SetString("CLASSNAMEM4", classnameM4);
        PlayerPrefs.SetString("THELINKM4", theLinkM4);
        PlayerPrefs.SetString("TIMEJM4", TimeJM4);
        PlayerPrefs.SetString("TIMELM4", TimeLM4);
        PlayerPrefs.SetString("SUMMARYM4", summaryM4);
    }
    public void SaveM5()
    {
        classnameM5 = inputFieldM5.GetComponent<Text>().text;
        theLinkM5 = inputField1M5.GetComponent<Text>().text;
        TimeJM5 = inputField2M5.GetComponent<Text>().text;
        TimeLM5 = inputField3M5.GetComponent<Text>().text;
        summaryM5 = classnameM5 + " from " + TimeJM5 + " till " + TimeLM5 + " with " + theLinkM5;
        textDisplayM5.GetComponent<Text>().text = summaryM5;
        PlayerPrefs.SetString("CLASSNAMEM5", classnameM5);
        PlayerPrefs.SetString("THELINKM5", theLinkM5);
        PlayerPrefs.SetString("TIMEJM5", TimeJM5);
        PlayerPrefs.SetString("TIMELM5", TimeLM5);
        PlayerPrefs.SetString("SUMMARYM5", summaryM5);
    }
    public void SaveM6()
    {
        classnameM6 = inputFieldM6.GetComponent<Text>().text;
        theLinkM6 = inputField1M6.GetComponent<Text>().text;
        TimeJM6 = inputField2M6.GetComponent<Text>().text;
        TimeLM6 = inputField3M6.GetComponent<Text>().text;
        summaryM6 = classnameM6 + " from " + TimeJM6 + " till " + TimeLM6 + " with " + theLinkM6;
        textDisplayM6.GetComponent<Text>().text = summaryM6;
        PlayerPrefs.SetString("CLASSNAMEM6", classnameM6);
        PlayerPrefs.SetString("THELINKM6", theLinkM6);
        PlayerPrefs.SetString("TIMEJM6", TimeJM6);
        PlayerPrefs.SetString("TIMELM6", TimeLM6);
        PlayerPrefs.SetString("SUMMARYM6", summaryM6);
    }
    public void SaveM7()
    {
        classnameM7 = inputFieldM7.GetComponent<Text>().text;
        theLinkM7 = inputField1M7.GetComponent<Text>().text;
        TimeJM7 = inputField2M7.GetComponent<Text>().text;
        TimeLM7 = inputField3M7.GetComponent<Text>().text;
        summaryM7 = classnameM7 + " from " + TimeJM7 + " till " + TimeLM7 + " with " + theLinkM7;
        textDisplayM7.GetComponent<Text>().text = summaryM7;
        PlayerPrefs.SetString("CLASSNAMEM7", classnameM7);
        PlayerPrefs.SetString("THELINKM7", theLinkM7);
        PlayerPrefs.SetString("TIMEJM7", TimeJM7);
        PlayerPrefs.SetString("TIMELM7", TimeLM7);
        PlayerPrefs.SetString("SUMMARYM7", summaryM7);
    }
    public void SaveM8()
    {
        classnameM8 = inputFieldM8.GetComponent<Text>().text;
        theLinkM8 = inputField1M8.GetComponent<Text>().text;
        TimeJM8 = inputField2M8.GetComponent<Text>().text;
        TimeLM8 = inputField3M8.GetComponent<Text>().text;
        summaryM8 = classnameM8 + " from " + TimeJM8 + " till " + TimeLM8 + " with " + theLinkM8;
        textDisplayM8.GetComponent<Text>().text = summaryM8;
        PlayerPrefs.SetString("CLASSNAMEM8", classnameM8);
        PlayerPrefs.SetString("THELINKM8", theLinkM8);
        PlayerPrefs.SetString("TIMEJM8", TimeJM8);
        PlayerPrefs.SetString("TIMELM8", TimeLM8);
        PlayerPrefs.SetString("SUMMARYM8", summaryM8);
    }
    public void SaveM9()
    {
        classnameM9 = inputFieldM9.GetComponent<Text>().text;
        theLinkM9 = inputField1M9.GetComponent<Text>().text;
        TimeJM9 = inputField2M9.GetComponent<Text>().text;
        TimeLM9 = inputField3M9.GetComponent<Text>().text;
        summaryM9 = classnameM9 + " from " + TimeJM9 + " till " + TimeLM9 + " with " + theLinkM9;
        textDisplayM9.GetComponent<Text>().text = summaryM9;
        PlayerPrefs.SetString("CLASSNAMEM9", classnameM9);
        PlayerPrefs.SetString("THELINKM9", theLinkM9);
        PlayerPrefs.SetString("TIMEJM9", TimeJM9);
        PlayerPrefs.SetString("TIMELM9", TimeLM9);
        PlayerPrefs.SetString("SUMMARYM9", summaryM9);
    }
    /// <summary>
    /// Slot 10 save. Like the others, it replaces every stored value of the slot, so an empty input
    /// field overwrites that stored value with empty text.
    /// </summary>
    public void SaveM10()
    {
        classnameM10 = inputFieldM10.GetComponent<Text>().text;
        theLinkM10 = inputField1M10.GetComponent<Text>().text;
        TimeJM10 = inputField2M10.GetComponent<Text>().text;
        TimeLM10 = inputField3M10.GetComponent<Text>().text;
        summaryM10 = classnameM10 + " from " + TimeJM10 + " till " + TimeLM10 + " with " + theLinkM10;
        textDisplayM10.GetComponent<Text>().text = summaryM10;
        PlayerPrefs.SetString("CLASSNAMEM10", classnameM10);
        PlayerPrefs.SetString("THELINKM10", theLinkM10);
        PlayerPrefs.SetString("TIMEJM10", TimeJM10);
        PlayerPrefs.SetString("TIMELM10", TimeLM10);
        PlayerPrefs.SetString("SUMMARYM10", summaryM10);
    }
}
