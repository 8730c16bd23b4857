/*
 * Schedules ten class slots for Sundays: each saved slot opens its link at its join time and calls
 * otherScript at its join and leave times. Each SaveS method copies four UI Text values into its
 * slot's fields, builds a summary line and writes all five values to PlayerPrefs under keys
 * suffixed with the slot number. Every frame, Update reads those keys back into the fields and
 * display texts, so PlayerPrefs is the shared store between saving and scheduling. Update then
 * formats the current minute, clears the per-minute flags when the minute changes, and checks each
 * slot's join and leave strings in order from S1 to S10.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System;
using UnityEngine.UI;

/// <summary>
/// Handles ten fixed class slots (S1 to S10) for Sunday only. Each slot keeps a name, a link, a
/// join time and a leave time, and its own pair of once-a-minute flags. At the join time it opens the
/// link; at the leave time it hands over to otherScript.
/// </summary>
public class WebsiteOpenerSunday : MonoBehaviour
{
    /// <summary>
    /// Must be assigned before any slot fires; a join calls its wait method and a leave calls its
    /// altq method, and a null reference would throw there.
    /// </summary>
    public Leaver otherScript;
    /// <summary>
    /// Only SaveS1 writes this; Update fills the display straight from the SUMMARYS1 key instead of
    /// from this field.
    /// </summary>
    String summaryS1;
    private string classnameS1 = "";
    /// <summary>
    /// Field initializers only matter until the first Update, which replaces all slot fields with
    /// the stored PlayerPrefs values.
    /// </summary>
    String theLinkS1 = System.Uri.EscapeDataString("");
    /// <summary>
    /// Join time (TimeJS1) and leave time (TimeLS1) are kept as raw text and compared as strings
    /// against the "HH/mm" clock string.
    /// </summary>
    private string TimeJS1 = "";
    private string TimeLS1 = "";


    /// <summary>
    /// The four fields supply, in order, the name, the link, the join time and the leave time read
    /// by SaveS1; textDisplayS1 shows the summary. Each object needs a Text component, since
    /// GetComponent&lt;Text&gt;() is used on it directly.
    /// </summary>
    public GameObject inputFieldS1;
    public GameObject inputField1S1;
    public GameObject inputField2S1;
    public GameObject inputField3S1;
    public GameObject textDisplayS1;

    /// <summary>
    /// Slots S2 to S10 repeat the S1 layout; only the suffix on field names and PlayerPrefs keys
    /// changes.
    /// </summary>
    String summaryS2;
    private string classnameS2 = "";
    String theLinkS2 = System.Uri.EscapeDataString("");
    private string TimeJS2 = "";
    private string TimeLS2 = "";


    public GameObject inputFieldS2;
    public GameObject inputField1S2;
    public GameObject inputField2S2;
    public GameObject inputField3S2;
    public GameObject textDisplayS2;


    String summaryS3;
    private string classnameS3 = "";
    String theLinkS3 = System.Uri.EscapeDataString("");
    private string TimeJS3 = "";
    private string TimeLS3 = "";


    public GameObject inputFieldS3;
    public GameObject inputField1S3;
    public GameObject inputField2S3;
    public GameObject inputField3S3;
    public GameObject textDisplayS3;


    String summaryS4;
    private string classnameS4 = "";
    String theLinkS4 = System.Uri.EscapeDataString("");
    private string TimeJS4 = "";
    private string TimeLS4 = "";


    public GameObject inputFieldS4;
    public GameObject inputField1S4;
    public GameObject inputField2S4;
    public GameObject inputField3S4;
    public GameObject textDisplayS4;


    String summaryS5;
    private string classnameS5 = "";
    String theLinkS5 = System.Uri.EscapeDataString("");
    private string TimeJS5 = "";
    private string TimeLS5 = "";


    public GameObject inputFieldS5;
    public GameObject inputField1S5;
    public GameObject inputField2S5;
    public GameObject inputField3S5;
    public GameObject textDisplayS5;


    String summaryS6;
    private string classnameS6 = "";
    String theLinkS6 = System.Uri.EscapeDataString("");
    private string TimeJS6 = "";
    private string TimeLS6 = "";


    public GameObject inputFieldS6;
    public GameObject inputField1S6;
    public GameObject inputField2S6;
    public GameObject inputField3S6;
    public GameObject textDisplayS6;


    String summaryS7;
    private string classnameS7 = "";
    String theLinkS7 = System.Uri.EscapeDataString("");
    private string TimeJS7 = "";
    private string TimeLS7 = "";


    public GameObject inputFieldS7;
    public GameObject inputField1S7;
    public GameObject inputField2S7;
    public GameObject inputField3S7;
    public GameObject textDisplayS7;


    String summaryS8;
    private string classnameS8 = "";
    String theLinkS8 = System.Uri.EscapeDataString("");
    private string TimeJS8 = "";
    private string TimeLS8 = "";


    public GameObject inputFieldS8;
    public GameObject inputField1S8;
    public GameObject inputField2S8;
    public GameObject inputField3S8;
    public GameObject textDisplayS8;


    String summaryS9;
    private string classnameS9 = "";
    String theLinkS9 = System.Uri.EscapeDataString("");
    private string TimeJS9 = "";
    private string TimeLS9 = "";


    public GameObject inputFieldS9;
    public GameObject inputField1S9;
    public GameObject inputField2S9;
    public GameObject inputField3S9;
    public GameObject textDisplayS9;


    String summaryS10;
    private string classnameS10 = "";
    String theLinkS10 = System.Uri.EscapeDataString("");
    private string TimeJS10 = "";
    private string TimeLS10 = "";


    public GameObject inputFieldS10;
    public GameObject inputField1S10;
    public GameObject inputField2S10;
    public GameObject inputField3S10;
    public GameObject textDisplayS10;

    /// <summary>
    /// Join flags, one per slot. A slot's join fires when the formatted time equals its saved
    /// string, and that match lasts the whole minute. These flags stop the link from opening on
    /// every frame of that minute. Update clears them when the minute changes, so a slot joins
    /// again on a later Sunday or at a newly saved time.
    /// </summary>
    private bool MyFunctionCalledS1 = false;
    private bool MyFunctionCalledS2 = false;
    private bool MyFunctionCalledS3 = false;
    private bool MyFunctionCalledS4 = false;
    private bool MyFunctionCalledS5 = false;
    private bool MyFunctionCalledS6 = false;
    private bool MyFunctionCalledS7 = false;
    private bool MyFunctionCalledS8 = false;
    private bool MyFunctionCalledS9 = false;
    private bool MyFunctionCalledS10 = false;

    /// <summary>
    /// Leave flags. They follow the same once-a-minute rule as the join flags and are kept separate,
    /// so a slot's join and leave each fire once.
    /// </summary>
    private bool LeaveCalledS1 = false;
    private bool LeaveCalledS2 = false;
    private bool LeaveCalledS3 = false;
    private bool LeaveCalledS4 = false;
    private bool LeaveCalledS5 = false;
    private bool LeaveCalledS6 = false;
    private bool LeaveCalledS7 = false;
    private bool LeaveCalledS8 = false;
    private bool LeaveCalledS9 = false;
    private bool LeaveCalledS10 = false;

    /// <summary>
    /// The minute whose flags Update holds; a new minute clears them all.
    /// </summary>
    private string lastTime;

    /// <summary>
    /// Reloads all ten slots from PlayerPrefs on every frame, then runs the time checks, so a save
    /// takes effect on the next frame without any other call.
    /// </summary>
    void Update()
    {
        // The display shows the stored summary, not the current input, so text typed but not saved
        // is not reflected here.
        textDisplayS1.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYS1");
        // PlayerPrefs.GetString returns an empty string for a key that was never set, so an
        // unsaved slot gets empty times, which never equal the five-character clock string and
        // never fire.
        classnameS1 = PlayerPrefs.GetString("CLASSNAMES1");
        theLinkS1 = PlayerPrefs.GetString("THELINKS1");
        TimeJS1 = PlayerPrefs.GetString("TIMEJS1");
        TimeLS1 = PlayerPrefs.GetString("TIMELS1");

        textDisplayS2.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYS2");
        classnameS2 = PlayerPrefs.GetString("CLASSNAMES2");
        theLinkS2 = PlayerPrefs.GetString("THELINKS2");
        TimeJS2 = PlayerPrefs.GetString("TIMEJS2");
        TimeLS2 = PlayerPrefs.GetString("TIMELS2");

        textDisplayS3.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYS3");
        classnameS3 = PlayerPrefs.GetString("CLASSNAMES3");
        theLinkS3 = PlayerPrefs.GetString("THELINKS3");
        TimeJS3 = PlayerPrefs.GetString("TIMEJS3");
        TimeLS3 = PlayerPrefs.GetString("TIMELS3");

        textDisplayS4.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYS4");
        classnameS4 = PlayerPrefs.GetString("CLASSNAMES4");
        theLinkS4 = PlayerPrefs.GetString("THELINKS4");
        TimeJS4 = PlayerPrefs.GetString("TIMEJS4");
        TimeLS4 = PlayerPrefs.GetString("TIMELS4");

        textDisplayS5.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYS5");
        classnameS5 = PlayerPrefs.GetString("CLASSNAMES5");
        theLinkS5 = PlayerPrefs.GetString("THELINKS5");
        TimeJS5 = PlayerPrefs.GetString("TIMEJS5");
        TimeLS5 = PlayerPrefs.GetString("TIMELS5");

        textDisplayS6.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYS6");
        classnameS6 = PlayerPrefs.GetString("CLASSNAMES6");
        theLinkS6 = PlayerPrefs.GetString("THELINKS6");
        TimeJS6 = PlayerPrefs.GetString("TIMEJS6");
        TimeLS6 = PlayerPrefs.GetString("TIMELS6");

        textDisplayS7.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYS7");
        classnameS7 = PlayerPrefs.GetString("CLASSNAMES7");
        theLinkS7 = PlayerPrefs.GetString("THELINKS7");
        TimeJS7 = PlayerPrefs.GetString("TIMEJS7");
        TimeLS7 = PlayerPrefs.GetString("TIMELS7");

        textDisplayS8.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYS8");
        classnameS8 = PlayerPrefs.GetString("CLASSNAMES8");
        theLinkS8 = PlayerPrefs.GetString("THELINKS8");
        TimeJS8 = PlayerPrefs.GetString("TIMEJS8");
        TimeLS8 = PlayerPrefs.GetString("TIMELS8");

        textDisplayS9.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYS9");
        classnameS9 = PlayerPrefs.GetString("CLASSNAMES9");
        theLinkS9 = PlayerPrefs.GetString("THELINKS9");
        TimeJS9 = PlayerPrefs.GetString("TIMEJS9");
        TimeLS9 = PlayerPrefs.GetString("TIMELS9");

        textDisplayS10.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYS10");
        classnameS10 = PlayerPrefs.GetString("CLASSNAMES10");
        theLinkS10 = PlayerPrefs.GetString("THELINKS10");
        TimeJS10 = PlayerPrefs.GetString("TIMEJS10");
        TimeLS10 = PlayerPrefs.GetString("TIMELS10");


        // In a .NET custom format string, '/' is replaced by the culture's date separator, so the
        // invariant culture is used and 09:30 gives "09/30" on every system. Times must be saved in
        // exactly that form, with two-digit 24-hour parts, to ever match. The match is exact string
        // equality with no parsing or tolerance. If the app is not running during that minute, the
        // slot never fires.
        String currentTime = DateTime.Now.ToString("HH/mm", System.Globalization.CultureInfo.InvariantCulture);
        // The Sunday test guards both join and leave, so a leave time that falls after midnight,
        // on Monday, never fires.
        DayOfWeek currentDay = DateTime.Today.DayOfWeek;
        // lastTime starts as null, so the first frame always clears the flags. Example: the first
        // frame at 09:30:05 stores "09/30"; later frames up to 09:30:59 skip this block; the first
        // frame at 09:31 clears the flags again.
        if (currentTime != lastTime)
        {
            lastTime = currentTime;
            // Clearing every flag at once is enough, because a flag set in one minute can only
            // have been set by a match on that minute's string.
            MyFunctionCalledS1 = MyFunctionCalledS2 = MyFunctionCalledS3 = MyFunctionCalledS4 = MyFunctionCalledS5 = MyFunctionCalledS6 = MyFunctionCalledS7 = MyFunctionCalledS8 = MyFunctionCalledS9 = MyFunctionCalledS10 = false;
            LeaveCalledS1 = LeaveCalledS2 = LeaveCalledS3 = LeaveCalledS4 = LeaveCalledS5 = LeaveCalledS6 = LeaveCalledS7 = LeaveCalledS8 = LeaveCalledS9 = LeaveCalledS10 = false;
        }

        // All three conditions must hold. Example: TimeJS1 saved as "09/30", on a Sunday at
        // 09:30:12, with the flag still false; the slot fires, and the rest of the frames in that
        // minute are skipped.
        if (!MyFunctionCalledS1 && currentTime == TimeJS1 && currentDay == DayOfWeek.Sunday)
        {
            // The flag is set first, so the open and the call to otherScript happen at most once
            // per matching minute.
            MyFunctionCalledS1 = true;
            // The same message is logged for every slot, so the log does not say which slot fired.
            Debug.Log("It Worked!");
            // Application.OpenURL hands the saved string to the system's default handler exactly
            // as typed; nothing here checks that it is a valid link.
            Application.OpenURL(theLinkS1);
            // Runs right after the link is opened, in the same frame.
            otherScript.wait();
        }

        // Join and leave are checked separately. If a slot's join and leave strings are equal,
        // both fire in the same frame, the join first because it comes earlier in the code.
        if (!LeaveCalledS1 && currentTime == TimeLS1 && currentDay == DayOfWeek.Sunday)
        {
            LeaveCalledS1 = true;
            // Called once per matching minute, because the leave flag was set just above.
            otherScript.altq();
        }

        // Slots are checked in order from S1 to S10. If two slots share a time, both fire in the
        // same frame, and each one opens its own link and makes its own call to otherScript.
        if (!MyFunctionCalledS2 && currentTime == TimeJS2 && currentDay == DayOfWeek.Sunday)
        {
            MyFunctionCalledS2 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkS2);
            otherScript.wait();
        }

        if (!LeaveCalledS2 && currentTime == TimeLS2 && currentDay == DayOfWeek.Sunday)
        {
            LeaveCalledS2 = true;
            otherScript.altq();
        }

        // Slot 3 follows the same join and leave pattern, with its own flags and fields.
        if (!MyFunctionCalledS3 && currentTime == TimeJS3 && currentDay == DayOfWeek.Sunday)
        {
            MyFunctionCalledS3 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkS3);
            otherScript.wait();
        }

        if (!LeaveCalledS3 && currentTime == TimeLS3 && currentDay == DayOfWeek.Sunday)
        {
            LeaveCalledS3 = true;
            otherScript.altq();
        }

        // Slot 4 uses the same pattern. Its checks depend only on its own fields and flags, so
        // changing one slot does not affect the others.
        if (!MyFunctionCalledS4 && currentTime == TimeJS4 && currentDay == DayOfWeek.Sunday)
        {
            MyFunctionCalledS4 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkS4);
            otherScript.wait();
        }

        if (!LeaveCalledS4 && currentTime == TimeLS4 && currentDay == DayOfWeek.Sunday)
        {
            LeaveCalledS4 = true;
            otherScript.altq();
        }

        if (!MyFunctionCalledS5 && currentTime == TimeJS5 && currentDay == DayOfWeek.Sunday)
        {
            MyFunctionCalledS5 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkS5);
            otherScript.wait();
        }

        if (!LeaveCalledS5 && currentTime == TimeLS5 && currentDay == DayOfWeek.Sunday)
        {
            LeaveCalledS5 = true;
            otherScript.altq();
        }

        if (!MyFunctionCalledS6 && currentTime == TimeJS6 && currentDay == DayOfWeek.Sunday)
        {
            MyFunctionCalledS6 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkS6);
            otherScript.wait();
        }

        if (!LeaveCalledS6 && currentTime == TimeLS6 && currentDay == DayOfWeek.Sunday)
        {
            LeaveCalledS6 = true;
            otherScript.altq();
        }

        // Slot 7 uses the same pattern; its link opens only on a Sunday, in the minute that
        // exactly equals TimeJS7.
        if (!MyFunctionCalledS7 && currentTime == TimeJS7 && currentDay == DayOfWeek.Sunday)
        {
            MyFunctionCalledS7 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkS7);
            otherScript.wait();
        }

        if (!LeaveCalledS7 && currentTime == TimeLS7 && currentDay == DayOfWeek.Sunday)
        {
            LeaveCalledS7 = true;
            otherScript.altq();
        }

        if (!MyFunctionCalledS8 && currentTime == TimeJS8 && currentDay == DayOfWeek.Sunday)
        {
            MyFunctionCalledS8 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkS8);
            otherScript.wait();
        }

        if (!LeaveCalledS8 && currentTime == TimeLS8 && currentDay == DayOfWeek.Sunday)
        {
            LeaveCalledS8 = true;
            otherScript.altq();
        }

        if (!MyFunctionCalledS9 && currentTime == TimeJS9 && currentDay == DayOfWeek.Sunday)
        {
            MyFunctionCalledS9 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkS9);
            otherScript.wait();
        }

        if (!LeaveCalledS9 && currentTime == TimeLS9 && currentDay == DayOfWeek.Sunday)
        {
            LeaveCalledS9 = true;
            otherScript.altq();
        }

        // Slot 10 is the last one checked in the frame, so when several slots share a time, its
        // link opens after the links of the earlier slots.
        if (!MyFunctionCalledS10 && currentTime == TimeJS10 && currentDay == DayOfWeek.Sunday)
        {
            MyFunctionCalledS10 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkS10);
            otherScript.wait();
        }

        // The last leave check. Nothing follows it in Update, so every flag stays set until the
        // next minute change.
        if (!LeaveCalledS10 && currentTime == TimeLS10 && currentDay == DayOfWeek.Sunday)
        {
            LeaveCalledS10 = true;
            otherScript.altq();
        }
    }

    /// <summary>
    /// Reads the slot's four Text components, builds a summary, shows it, and stores the five
    /// values under the S1 keys that Update reads back. All five GameObject references for the slot
    /// must be assigned.
    /// </summary>
    public void SaveS1()
    {
        // The text is stored exactly as read, without trimming or checks. A join time typed as
        // "9/30", or with a trailing space, is saved but never equals the "09/30" clock string.
        classnameS1 = inputFieldS1.GetComponent<Text>().text;
        theLinkS1 = inputField1S1.GetComponent<Text>().text;
        TimeJS1 = inputField2S1.GetComponent<Text>().text;
        TimeLS1 = inputField3S1.GetComponent<Text>().text;

        // Example: name "Math", join "09/30", leave "10/15" and a link L give "Math from 09/30
        // till 10/15 with L".
        summaryS1 = classnameS1 + " from " + TimeJS1 + " till " + TimeLS1 + " with " + theLinkS1;
        // Shows the new summary in this frame. The next Update sets the same text again from the
        // SUMMARYS1 key written below.
        textDisplayS1.GetComponent<Text>().text = summaryS1;

        // PlayerPrefs.SetString writes each key separately and overwrites any earlier value.
        // Saving again replaces the slot. The flags are cleared when the minute changes, so a slot
        // that already fired fires again at a new time.
        PlayerPrefs.SetString("CLASSNAMES1", classnameS1);
        PlayerPrefs.SetString("THELINKS1", theLinkS1);
        PlayerPrefs.SetString("TIMEJS1", TimeJS1);
        PlayerPrefs.SetString("TIMELS1", TimeLS1);
        // The summary has its own key, so Update can show it without rebuilding it from the other
        // four keys.
        PlayerPrefs.SetString("SUMMARYS1", summaryS1);
    }

    /// <summary>
    /// Same steps as SaveS1. The key strings must match the ones Update reads for slot 2 character
    /// for character, or the saved values never reach the checks.
    /// </summary>
    public void SaveS2()
    {
        classnameS2 = inputFieldS2.GetComponent<Text>().text;
        theLinkS2 = inputField1S2.GetComponent<Text>().text;
        TimeJS2 = inputField2S2.GetComponent<Text>().text;
        TimeLS2 = inputField3S2.GetComponent<Text>().text;

        summaryS2 = classnameS2 + " from " + TimeJS2 + " till " + TimeLS2 + " with " + theLinkS2;
        textDisplayS2.GetComponent<Text>().text = summaryS2;

        PlayerPrefs.SetString("CLASSNAMES2", classnameS2);
        PlayerPrefs.SetString("THELINKS2", theLinkS2);
        PlayerPrefs.SetString("TIMEJS2", TimeJS2);
        PlayerPrefs.SetString("TIMELS2", TimeLS2);
        PlayerPrefs.SetString("SUMMARYS2", summaryS2);
    }

    /// <summary>
    /// Same steps as SaveS1, for slot 3's inputs and keys.
    /// </summary>
    public void SaveS3()
    {
        classnameS3 = inputFieldS3.GetComponent<Text>().text;
        theLinkS3 = inputField1S3.GetComponent<Text>().text;
        TimeJS3 = inputField2S3.GetComponent<Text>().text;
        TimeLS3 = inputField3S3.GetComponent<Text>().text;

        summaryS3 = classnameS3 + " from " + TimeJS3 + " till " + TimeLS3 + " with " + theLinkS3;
        textDisplayS3.GetComponent<Text>().text = summaryS3;

        PlayerPrefs.SetString("CLASSNAMES3", classnameS3);
        PlayerPrefs.SetString("THELINKS3", theLinkS3);
        PlayerPrefs.SetString("TIMEJS3", TimeJS3);
        PlayerPrefs.SetString("TIMELS3", TimeLS3);
        PlayerPrefs.SetString("SUMMARYS3", summaryS3);
    }

    /// <summary>
    /// Same steps as SaveS1, for slot 4. Saving overwrites all five keys, so an empty input field
    /// clears that value for the slot.
    /// </summary>
    public void SaveS4()
    {
        classnameS4 = inputFieldS4.GetComponent<Text>().text;
        theLinkS4 = inputField1S4.GetComponent<Text>().text;
        TimeJS4 = inputField2S4.GetComponent<Text>().text;
        TimeLS4 = inputField3S4.GetComponent<Text>().text;

        summaryS4 = classnameS4 + " from " + TimeJS4 + " till " + TimeLS4 + " with " + theLinkS4;
        textDisplayS4.GetComponent<Text>().text = summaryS4;

        PlayerPrefs.SetString("CLASSNAMES4", classnameS4);
        PlayerPrefs.SetString("THELINKS4", theLinkS4);
        PlayerPrefs.SetString("TIMEJS4", TimeJS4);
        PlayerPrefs.SetString("TIMELS4", TimeLS4);
        PlayerPrefs.SetString("SUMMARYS4", summaryS4);
    }
    /// <summary>
    /// Same steps as SaveS1, for slot 5's inputs and keys.
    /// </summary>
    public void SaveS5()
    {
        classnameS5 = inputFieldS5.GetComponent<Text>().text;
        theLinkS5 = inputField1S5.GetComponent<Text>().text;
        TimeJS5 = inputField2S5.GetComponent<Text>().text;
        TimeLS5 = inputField3S5.GetComponent<Text>().text;

        summaryS5 = classnameS5 + " from " + TimeJS5 + " till " + TimeLS5 + " with " + theLinkS5;
        textDisplayS5.GetComponent<Text>().text = summaryS5;

        PlayerPrefs.SetString("CLASSNAMES5", classnameS5);
        PlayerPrefs.SetString("THELINKS5", theLinkS5);
        PlayerPrefs.SetString("TIMEJS5", TimeJS5);
        PlayerPrefs.SetString("TIMELS5", TimeLS5);
        PlayerPrefs.SetString("SUMMARYS5", summaryS5);
    }

    /// <summary>
    /// Same steps as SaveS1, for slot 6. A changed join time saved during the current minute fires
    /// in that same minute if it matches, provided the slot's join flag is still false.
    /// </summary>
    public void SaveS6()
    {
        classnameS6 = inputFieldS6.GetComponent<Text>().text;
        theLinkS6 = inputField1S6.GetComponent<Text>().text;
        TimeJS6 = inputField2S6.GetComponent<Text>().text;
        TimeLS6 = inputField3S6.GetComponent<Text>().text;

        summaryS6 = classnameS6 + " from " + TimeJS6 + " till " + TimeLS6 + " with " + theLinkS6;
        textDisplayS6.GetComponent<Text>().text = summaryS6;

        PlayerPrefs.SetString("CLASSNAMES6", classnameS6);
        PlayerPrefs.SetString("THELINKS6", theLinkS6);
        PlayerPrefs.SetString("TIMEJS6", TimeJS6);
        PlayerPrefs.SetString("TIMELS6", TimeLS6);
        PlayerPrefs.SetString("SUMMARYS6", summaryS6);
    }

    /// <summary>
    /// Same steps as SaveS1, for slot 7's inputs and keys.
    /// </summary>
    public void SaveS7()
    {
        classnameS7 = inputFieldS7.GetComponent<Text>().text;
        theLinkS7 = inputField1S7.GetComponent<Text>().text;
        TimeJS7 = inputField2S7.GetComponent<Text>().text;
        TimeLS7 = inputField3S7.GetComponent<Text>().text;

        summaryS7 = classnameS7 + " from " + TimeJS7 + " till " + TimeLS7 + " with " + theLinkS7;
        textDisplayS7.GetComponent<Text>().text = summaryS7;

        PlayerPrefs.SetString("CLASSNAMES7", classnameS7);
        PlayerPrefs.SetString("THELINKS7", theLinkS7);
        PlayerPrefs.SetString("TIMEJS7", TimeJS7);
        PlayerPrefs.SetString("TIMELS7", TimeLS7);
        PlayerPrefs.SetString("SUMMARYS7", summaryS7);
    }

    /// <summary>
    /// Same steps as SaveS1, for slot 8's inputs and keys.
    /// </summary>
    public void SaveS8()
    {
        classnameS8 = inputFieldS8.GetComponent<Text>().text;
        theLinkS8 = inputField1S8.GetComponent<Text>().text;
        TimeJS8 = inputField2S8.GetComponent<Text>().text;
        TimeLS8 = inputField3S8.GetComponent<Text>().text;

        summaryS8 = classnameS8 + " from " + TimeJS8 + " till " + TimeLS8 + " with " + theLinkS8;
        textDisplayS8.GetComponent<Text>().text = summaryS8;

        PlayerPrefs.SetString("CLASSNAMES8", classnameS8);
        PlayerPrefs.SetString("THELINKS8", theLinkS8);
        PlayerPrefs.SetString("TIMEJS8", TimeJS8);
        PlayerPrefs.SetString("TIMELS8", TimeLS8);
        PlayerPrefs.SetString("SUMMARYS8", summaryS8);
    }

    /// <summary>
    /// Same steps as SaveS1, for slot 9's inputs and keys.
    /// </summary>
    public void SaveS9()
    {
        classnameS9 = inputFieldS9.GetComponent<Text>().text;
        theLinkS9 = inputField1S9.GetComponent<Text>().text;
        TimeJS9 = inputField2S9.GetComponent<Text>().text;
        TimeLS9 = inputField3S9.GetComponent<Text>().text;

        summaryS9 = classnameS9 + " from " + TimeJS9 + " till " + TimeLS9 + " with " + theLinkS9;
        textDisplayS9.GetComponent<Text>().text = summaryS9;

        PlayerPrefs.SetString("CLASSNAMES9", classnameS9);
        PlayerPrefs.SetString("THELINKS9", theLinkS9);
        PlayerPrefs.SetString("TIMEJS9", TimeJS9);
        PlayerPrefs.SetString("TIMELS9", TimeLS9);
        PlayerPrefs.SetString("SUMMARYS9", summaryS9);
    }

    /// <summary>
    /// Same steps as SaveS1, for slot 10. Keys such as "CLASSNAMES10" are separate from slot 1's
    /// "CLASSNAMES1", because PlayerPrefs matches whole key strings.
    /// </summary>
    public void SaveS10()
    {
        classnameS10 = inputFieldS10.GetComponent<Text>().text;
        theLinkS10 = inputField1S10.GetComponent<Text>().text;
        TimeJS10 = inputField2S10.GetComponent<Text>().text;
        TimeLS10 = inputField3S10.GetComponent<Text>().text;

        // Built the same way as the other slots' summaries, so every display reads as name, join
        // time, leave time, then link.
        summaryS10 = classnameS10 + " from " + TimeJS10 + " till " + TimeLS10 + " with " + theLinkS10;
        textDisplayS10.GetComponent<Text>().text = summaryS10;

        PlayerPrefs.SetString("CLASSNAMES10", classnameS10);
        PlayerPrefs.SetString("THELINKS10", theLinkS10);
        PlayerPrefs.SetString("TIMEJS10", TimeJS10);
        PlayerPrefs.SetString("TIMELS10", TimeLS10);
        PlayerPrefs.SetString("SUMMARYS10", summaryS10);
    }
}
