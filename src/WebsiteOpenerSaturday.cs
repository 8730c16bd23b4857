using System;
using UnityEngine;
using UnityEngine.UI;

public class WebsiteOpenerSaturday : MonoBehaviour
{
    /// <summary>
    /// This reference is set in the Inspector. If it is left empty, the first Saturday open or
    /// close throws inside Update, and the zones after it are not checked for that frame.
    /// </summary>
    public Leaver otherScript;
    private string classnameZ1 = "";
    /// <summary>
    /// Uri.EscapeDataString("") is an empty string. Update and the Save methods both overwrite this
    /// field with the unescaped text, so no escaping applies to the link that is opened.
    /// </summary>
    private string theLinkZ1 = Uri.EscapeDataString("");
    private string TimeJZ1 = "";
    private string TimeLZ1 = "";
    private string summaryZ1;
    /// <summary>
    /// For each zone the fields map as follows: inputField is the class name, inputFielg1 is the
    /// link, inputFielg2 is the start time and inputFielg3 is the end time. Each object must carry
    /// a Text component, or GetComponent&lt;Text&gt;() returns null and Save fails.
    /// </summary>
    public GameObject inputFieldZ1;
    public GameObject inputFielg1Z1;
    public GameObject inputFielg2Z1;
    public GameObject inputFielg3Z1;
    public GameObject textDisplayZ1;
    private string classnameZ2 = "";
    private string theLinkZ2 = Uri.EscapeDataString("");
    private string TimeJZ2 = "";
    private string TimeLZ2 = "";
    private string summaryZ2;
    public GameObject inputFieldZ2;
    public GameObject inputFielg1Z2;
    public GameObject inputFielg2Z2;
    public GameObject inputFielg3Z2;
    public GameObject textDisplayZ2;
    private string classnameZ3 = "";
    private string theLinkZ3 = Uri.EscapeDataString("");
    private string TimeJZ3 = "";
    private string TimeLZ3 = "";
    private string summaryZ3;
    public GameObject inputFieldZ3;
    public GameObject inputFielg1Z3;
    public GameObject inputFielg2Z3;
    public GameObject inputFielg3Z3;
    public GameObject textDisplayZ3;
    private string classnameZ4 = "";
    private string theLinkZ4 = Uri.EscapeDataString("");
    private string TimeJZ4 = "";
    private string TimeLZ4 = "";
    private string summaryZ4;
    public GameObject inputFieldZ4;
    public GameObject inputFielg1Z4;
    public GameObject inputFielg2Z4;
    public GameObject inputFielg3Z4;
    public GameObject textDisplayZ4;
    private string classnameZ5 = "";
    private string theLinkZ5 = Uri.EscapeDataString("");
    private string TimeJZ5 = "";
    private string TimeLZ5 = "";
    private string summaryZ5;
    public GameObject inputFieldZ5;
    public GameObject inputFielg1Z5;
    public GameObject inputFielg2Z5;
    public GameObject inputFielg3Z5;
    public GameObject textDisplayZ5;
    private string classnameZ6 = "";
    private string theLinkZ6 = Uri.EscapeDataString("");
    private string TimeJZ6 = "";
    private string TimeLZ6 = "";
    private string summaryZ6;
    public GameObject inputFieldZ6;
    public GameObject inputFielg1Z6;
    public GameObject inputFielg2Z6;
    public GameObject inputFielg3Z6;
    public GameObject textDisplayZ6;
    private string classnameZ7 = "";
    private string theLinkZ7 = Uri.EscapeDataString("");
    private string TimeJZ7 = "";
    private string TimeLZ7 = "";
    private string summaryZ7;
    public GameObject inputFieldZ7;
    public GameObject inputFielg1Z7;
    public GameObject inputFielg2Z7;
    public GameObject inputFielg3Z7;
    public GameObject textDisplayZ7;
    private string classnameZ8 = "";
    private string theLinkZ8 = Uri.EscapeDataString("");
    private string TimeJZ8 = "";
    private string TimeLZ8 = "";
    private string summaryZ8;
    public GameObject inputFieldZ8;
    public GameObject inputFielg1Z8;
    public GameObject inputFielg2Z8;
    public GameObject inputFielg3Z8;
    public GameObject textDisplayZ8;
    private string classnameZ9 = "";
    private string theLinkZ9 = Uri.EscapeDataString("");
    private string TimeJZ9 = "";
    private string TimeLZ9 = "";
    private string summaryZ9;
    public GameObject inputFieldZ9;
    public GameObject inputFielg1Z9;
    public GameObject inputFielg2Z9;
    public GameObject inputFielg3Z9;
    public GameObject textDisplayZ9;
    private string classnameZ10 = "";
    private string theLinkZ10 = Uri.EscapeDataString("");
    private string TimeJZ10 = "";
    private string TimeLZ10 = "";
    private string summaryZ10;
    public GameObject inputFieldZ10;
    public GameObject inputFielg1Z10;
    public GameObject inputFielg2Z10;
    public GameObject inputFielg3Z10;
    public GameObject textDisplayZ10;
    /// <summary>
    /// The open flags and the close flags LeaveCalledZ1–Z10 are set to true when their zone fires
    /// and cleared when the minute changes. Each zone's link opens once and its close call runs
    /// once at its minute, again on a later Saturday or at a newly saved time.
    /// </summary>
    private bool MyFunctionCalledZ1 = false;
    private bool MyFunctionCalledZ2 = false;
    private bool MyFunctionCalledZ3 = false;
    private bool MyFunctionCalledZ4 = false;
    private bool MyFunctionCalledZ5 = false;
    private bool MyFunctionCalledZ6 = false;
    private bool MyFunctionCalledZ7 = false;
    private bool MyFunctionCalledZ8 = false;
    private bool MyFunctionCalledZ9 = false;
    private bool MyFunctionCalledZ10 = false;
    /// <summary>
    /// Every frame this reloads all ten zones from PlayerPrefs, so a zone saved through
    /// SaveZ1–SaveZ10 drives the schedule from the next frame on without a restart. It also means
    /// PlayerPrefs, not the private fields, holds the schedule: any field value set elsewhere is
    /// replaced here before the checks run.
    /// </summary>
    void Update()
    {
        //This updates the display on the main page with the data from the function that checks which one you need.

        //Zone1
        textDisplayZ1.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYZ1");
        // PlayerPrefs.GetString returns an empty string for a key that was never saved. An empty
        // time can never equal the formatted clock, which is never empty, so an unused zone never
        // opens or closes anything.
        classnameZ1 = PlayerPrefs.GetString("CLASSNAMEZ1");
        theLinkZ1 = PlayerPrefs.GetString("THELINKZ1");
        TimeJZ1 = PlayerPrefs.GetString("TIMEJZ1");
        TimeLZ1 = PlayerPrefs.GetString("TIMELZ1");

        //Zone2
        textDisplayZ2.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYZ2");
        classnameZ2 = PlayerPrefs.GetString("CLASSNAMEZ2");
        theLinkZ2 = PlayerPrefs.GetString("THELINKZ2");
        TimeJZ2 = PlayerPrefs.GetString("TIMEJZ2");
        TimeLZ2 = PlayerPrefs.GetString("TIMELZ2");

        textDisplayZ3.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYZ3");
        classnameZ3 = PlayerPrefs.GetString("CLASSNAMEZ3");
        theLinkZ3 = PlayerPrefs.GetString("THELINKZ3");
        TimeJZ3 = PlayerPrefs.GetString("TIMEJZ3");
        TimeLZ3 = PlayerPrefs.GetString("TIMELZ3");

        textDisplayZ4.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYZ4");
        classnameZ4 = PlayerPrefs.GetString("CLASSNAMEZ4");
        theLinkZ4 = PlayerPrefs.GetString("THELINKZ4");
        TimeJZ4 = PlayerPrefs.GetString("TIMEJZ4");
        TimeLZ4 = PlayerPrefs.GetString("TIMELZ4");

        textDisplayZ5.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYZ5");
        classnameZ5 = PlayerPrefs.GetString("CLASSNAMEZ5");
        theLinkZ5 = PlayerPrefs.GetString("THELINKZ5");
        TimeJZ5 = PlayerPrefs.GetString("TIMEJZ5");
        TimeLZ5 = PlayerPrefs.GetString("TIMELZ5");

        textDisplayZ6.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYZ6");
        classnameZ6 = PlayerPrefs.GetString("CLASSNAMEZ6");
        theLinkZ6 = PlayerPrefs.GetString("THELINKZ6");
        TimeJZ6 = PlayerPrefs.GetString("TIMEJZ6");
        TimeLZ6 = PlayerPrefs.GetString("TIMELZ6");

        textDisplayZ7.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYZ7");
        classnameZ7 = PlayerPrefs.GetString("CLASSNAMEZ7");
        theLinkZ7 = PlayerPrefs.GetString("THELINKZ7");
        TimeJZ7 = PlayerPrefs.GetString("TIMEJZ7");
        TimeLZ7 = PlayerPrefs.GetString("TIMELZ7");

        textDisplayZ8.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYZ8");
        classnameZ8 = PlayerPrefs.GetString("CLASSNAMEZ8");
        theLinkZ8 = PlayerPrefs.GetString("THELINKZ8");
        TimeJZ8 = PlayerPrefs.GetString("TIMEJZ8");
        TimeLZ8 = PlayerPrefs.GetString("TIMELZ8");

        textDisplayZ9.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYZ9");
        classnameZ9 = PlayerPrefs.GetString("CLASSNAMEZ9");
        theLinkZ9 = PlayerPrefs.GetString("THELINKZ9");
        TimeJZ9 = PlayerPrefs.GetString("TIMEJZ9");
        TimeLZ9 = PlayerPrefs.GetString("TIMELZ9");

        textDisplayZ10.GetComponent<Text>().text = PlayerPrefs.GetString("SUMMARYZ10");
        classnameZ10 = PlayerPrefs.GetString("CLASSNAMEZ10");
        theLinkZ10 = PlayerPrefs.GetString("THELINKZ10");
        TimeJZ10 = PlayerPrefs.GetString("TIMEJZ10");
        TimeLZ10 = PlayerPrefs.GetString("TIMELZ10");

        // Times are compared as plain strings in this "HH/mm" form, so a saved start or end time
        // only matches if it was typed exactly the same way. For example, "09/05" matches at five
        // past nine, but "9/05", "09:05" or "09/05 " never match. This uses the device's local
        // clock and a 24-hour clock, so half past two in the afternoon must be entered as "14/30".
        // The invariant culture keeps the "/", which other cultures replace by their date separator.
        string currentTime = System.DateTime.Now.ToString("HH/mm", System.Globalization.CultureInfo.InvariantCulture);
        // The day comes from DateTime.Today while the time comes from a separate DateTime.Now
        // call. At midnight the two readings can fall on different sides of the day change for one
        // frame, but a start or end time of "00/00" is the only one affected.
        DayOfWeek currentDay = System.DateTime.Today.DayOfWeek;
        if (currentTime != lastTime)
        {
            lastTime = currentTime;
            MyFunctionCalledZ1 = MyFunctionCalledZ2 = MyFunctionCalledZ3 = MyFunctionCalledZ4 = MyFunctionCalledZ5 = MyFunctionCalledZ6 = MyFunctionCalledZ7 = MyFunctionCalledZ8 = MyFunctionCalledZ9 = MyFunctionCalledZ10 = false;
            LeaveCalledZ1 = LeaveCalledZ2 = LeaveCalledZ3 = LeaveCalledZ4 = LeaveCalledZ5 = LeaveCalledZ6 = LeaveCalledZ7 = LeaveCalledZ8 = LeaveCalledZ9 = LeaveCalledZ10 = false;
        }

        //When it needs to open zone 1.
        if (!MyFunctionCalledZ1 && currentTime == TimeJZ1 && currentDay == DayOfWeek.Saturday)
        {
            MyFunctionCalledZ1 = true; //This happens so it only opens once.
            Debug.Log("It Worked!"); //Debugs to make sure it actually worked.
            Application.OpenURL(theLinkZ1); //Opens the link at the set time.
            // This runs after Application.OpenURL, so otherScript.wait() is reached only once the
            // link has been handed to the system. It is called once per zone that opens.
            otherScript.wait(); //Executes the next function on the other script, Leaver.
        }

        //When it needs to close zone 1.
        if (!LeaveCalledZ1 && currentTime == TimeLZ1 && currentDay == DayOfWeek.Saturday)
        {
            LeaveCalledZ1 = true; //This happens so it only ends once.
            // Every zone calls the same otherScript.altq() with no zone argument. Which session it
            // ends is therefore decided in Leaver, not here.
            otherScript.altq(); //Ends application 1.
        }

        //When it needs to open zone 2.
        if (!MyFunctionCalledZ2 && currentTime == TimeJZ2 && currentDay == DayOfWeek.Saturday)
        {
            MyFunctionCalledZ2 = true; //This happens so it only opens once.
            Debug.Log("It Worked!"); //Debugs to make sure it actually worked.
            Application.OpenURL(theLinkZ2); //Opens the link at the set time.
            otherScript.wait(); //Executes the next function on the other script, Leaver.
        }

        //When it needs to close zone 2.
        if (!LeaveCalledZ2 && currentTime == TimeLZ2 && currentDay == DayOfWeek.Saturday)
        {
            LeaveCalledZ2 = true; //This happens so it only ends once.
            otherScript.altq(); //Ends application 2.
        }

        //When it needs to open zone 3.
        if (!MyFunctionCalledZ3 && currentTime == TimeJZ3 && currentDay == DayOfWeek.Saturday)
        {
            MyFunctionCalledZ3 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkZ3);
            otherScript.wait();
        }

        //When it needs to close zone 3.
        if (!LeaveCalledZ3 && currentTime == TimeLZ3 && currentDay == DayOfWeek.Saturday)
        {
            LeaveCalledZ3 = true;
            otherScript.altq();
        }

        //When it needs to open zone 4.
        if (!MyFunctionCalledZ4 && currentTime == TimeJZ4 && currentDay == DayOfWeek.Saturday)
        {
            MyFunctionCalledZ4 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkZ4);
            otherScript.wait();
        }

        //When it needs to close zone 4.
        if (!LeaveCalledZ4 && currentTime == TimeLZ4 && currentDay == DayOfWeek.Saturday)
        {
            LeaveCalledZ4 = true;
            otherScript.altq();
        }

        //When it needs to open zone 5.
        if (!MyFunctionCalledZ5 && currentTime == TimeJZ5 && currentDay == DayOfWeek.Saturday)
        {
            MyFunctionCalledZ5 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkZ5);
            otherScript.wait();
        }

        //When it needs to close zone 5.
        if (!LeaveCalledZ5 && currentTime == TimeLZ5 && currentDay == DayOfWeek.Saturday)
        {
            LeaveCalledZ5 = true;
            otherScript.altq();
        }

        //When it needs to open zone 6.
        if (!MyFunctionCalledZ6 && currentTime == TimeJZ6 && currentDay == DayOfWeek.Saturday)
        {
            MyFunctionCalledZ6 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkZ6);
            otherScript.wait();
        }

        //When it needs to close zone 6.
        if (!LeaveCalledZ6 && currentTime == TimeLZ6 && currentDay == DayOfWeek.Saturday)
        {
            LeaveCalledZ6 = true;
            otherScript.altq();
        }

        //When it needs to open zone 7.
        if (!MyFunctionCalledZ7 && currentTime == TimeJZ7 && currentDay == DayOfWeek.Saturday)
        {
            MyFunctionCalledZ7 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkZ7);
            otherScript.wait();
        }

        //When it needs to close zone 7.
        if (!LeaveCalledZ7 && currentTime == TimeLZ7 && currentDay == DayOfWeek.Saturday)
        {
            LeaveCalledZ7 = true;
            otherScript.altq();
        }

        //When it needs to open zone 8.
        if (!MyFunctionCalledZ8 && currentTime == TimeJZ8 && currentDay == DayOfWeek.Saturday)
        {
            MyFunctionCalledZ8 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkZ8);
            otherScript.wait();
        }

        //When it needs to close zone 8.
        if (!LeaveCalledZ8 && currentTime == TimeLZ8 && currentDay == DayOfWeek.Saturday)
        {
            LeaveCalledZ8 = true;
            otherScript.altq();
        }

        //When it needs to open zone 9.
        if (!MyFunctionCalledZ9 && currentTime == TimeJZ9 && currentDay == DayOfWeek.Saturday)
        {
            MyFunctionCalledZ9 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkZ9);
            otherScript.wait();
        }

        //When it needs to close zone 9.
        if (!LeaveCalledZ9 && currentTime == TimeLZ9 && currentDay == DayOfWeek.Saturday)
        {
            LeaveCalledZ9 = true;
            otherScript.altq();
        }

        //When it needs to open zone 10.
        if (!MyFunctionCalledZ10 && currentTime == TimeJZ10 && currentDay == DayOfWeek.Saturday)
        {
            MyFunctionCalledZ10 = true;
            Debug.Log("It Worked!");
            Application.OpenURL(theLinkZ10);
            otherScript.wait();
        }

        //When it needs to close zone 10.
        if (!LeaveCalledZ10 && currentTime == TimeLZ10 && currentDay == DayOfWeek.Saturday)
        {
            LeaveCalledZ10 = true;
            otherScript.altq();
        }
    }
    /// <summary>
    /// These are the close counterparts of MyFunctionCalledZ1–Z10, one per zone. They stop
    /// otherScript.altq() from being called on every frame of the matching minute.
    /// </summary>
    private bool LeaveCalledZ1 = false;
    private bool LeaveCalledZ2 = false;
    private bool LeaveCalledZ3 = false;
    private bool LeaveCalledZ4 = false;
    private bool LeaveCalledZ5 = false;
    private bool LeaveCalledZ6 = false;
    private bool LeaveCalledZ7 = false;
    private bool LeaveCalledZ8 = false;
    private bool LeaveCalledZ9 = false;
    private bool LeaveCalledZ10 = false;
    /// <summary>
    /// The minute whose flags Update holds; a new minute clears them all.
    /// </summary>
    private string lastTime;
    /// <summary>
    /// This is meant to be called from a UI event for zone 1. It reads the four inputs, shows the
    /// summary, and persists all five keys. Update then picks up the new values on the next frame.
    /// </summary>
    public void SaveZ1()
    {
        //This saves the zone's settings in the inputfield with unique variables.
        classnameZ1 = inputFieldZ1.GetComponent<Text>().text;
        theLinkZ1 = inputFielg1Z1.GetComponent<Text>().text;
        TimeJZ1 = inputFielg2Z1.GetComponent<Text>().text;
        TimeLZ1 = inputFielg3Z1.GetComponent<Text>().text;

        //This will assemble a string on how the zone is going to go, and sets it onto the screen on the summary section
        summaryZ1 = classnameZ1 + " from " + TimeJZ1 + " till " + TimeLZ1 + " with " + theLinkZ1;
        textDisplayZ1.GetComponent<Text>().text = summaryZ1;
        // The key names here must stay identical to the ones read in Update, or the saved zone
        // will show but never trigger. The same applies to every zone's keys.
        PlayerPrefs.SetString("CLASSNAMEZ1", classnameZ1);
        PlayerPrefs.SetString("THELINKZ1", theLinkZ1);
        PlayerPrefs.SetString("TIMEJZ1", TimeJZ1);
        PlayerPrefs.SetString("TIMELZ1", TimeLZ1);
        // PlayerPrefs.SetString keeps values in memory, and Unity writes them to disk on a normal
        // quit or on PlayerPrefs.Save(). An abrupt exit can lose the most recent save.
        PlayerPrefs.SetString("SUMMARYZ1", summaryZ1);
    }
    public void SaveZ2()
    {
        //This saves the zone's settings in the inputfield with unique variables.
        classnameZ2 = inputFieldZ2.GetComponent<Text>().text;
        theLinkZ2 = inputFielg1Z2.GetComponent<Text>().text;
        TimeJZ2 = inputFielg2Z2.GetComponent<Text>().text;
        TimeLZ2 = inputFielg3Z2.GetComponent<Text>().text;

        //This will assemble a string on how the zone is going to go, and sets it onto the screen on the summary section
        summaryZ2 = classnameZ2 + " from " + TimeJZ2 + " till " + TimeLZ2 + " with " + theLinkZ2;
        textDisplayZ2.GetComponent<Text>().text = summaryZ2;
        PlayerPrefs.SetString("CLASSNAMEZ2", classnameZ2);
        PlayerPrefs.SetString("THELINKZ2", theLinkZ2);
        PlayerPrefs.SetString("TIMEJZ2", TimeJZ2);
        PlayerPrefs.SetString("TIMELZ2", TimeLZ2);
        PlayerPrefs.SetString("SUMMARYZ2", summaryZ2);
    }
    //The rest of the functions are essentially the same as the 2 above with just differences for the number of the zone. 
    public void SaveZ3()
    {
        classnameZ3 = inputFieldZ3.GetComponent<Text>().text;
        theLinkZ3 = inputFielg1Z3.GetComponent<Text>().text;
        TimeJZ3 = inputFielg2Z3.GetComponent<Text>().text;
        TimeLZ3 = inputFielg3Z3.GetComponent<Text>().text;

        summaryZ3 = classnameZ3 + " from " + TimeJZ3 + " till " + TimeLZ3 + " with " + theLinkZ3;
        textDisplayZ3.GetComponent<Text>().text = summaryZ3;
        PlayerPrefs.SetString("CLASSNAMEZ3", classnameZ3);
        PlayerPrefs.SetString("THELINKZ3", theLinkZ3);
        PlayerPrefs.SetString("TIMEJZ3", TimeJZ3);
        PlayerPrefs.SetString("TIMELZ3", TimeLZ3);
        PlayerPrefs.SetString("SUMMARYZ3", summaryZ3);
    }
    public void SaveZ4()
    {
        classnameZ4 = inputFieldZ4.GetComponent<Text>().text;
        theLinkZ4 = inputFielg1Z4.GetComponent<Text>().text;
        TimeJZ4 = inputFielg2Z4.GetComponent<Text>().text;
        TimeLZ4 = inputFielg3Z4.GetComponent<Text>().text;

        summaryZ4 = classnameZ4 + " from " + TimeJZ4 + " till " + TimeLZ4 + " with " + theLinkZ4;
        textDisplayZ4.GetComponent<Text>().text = summaryZ4;
        PlayerPrefs.SetString("CLASSNAMEZ4", classnameZ4);
        PlayerPrefs.SetString("THELINKZ4", theLinkZ4);
        PlayerPrefs.SetString("TIMEJZ4", TimeJZ4);
        PlayerPrefs.SetString("TIMELZ4", TimeLZ4);
        PlayerPrefs.SetString("SUMMARYZ4", summaryZ4);
    }
    public void SaveZ5()
    {
        classnameZ5 = inputFieldZ5.GetComponent<Text>().text;
        theLinkZ5 = inputFielg1Z5.GetComponent<Text>().text;
        TimeJZ5 = inputFielg2Z5.GetComponent<Text>().text;
        TimeLZ5 = inputFielg3Z5.GetComponent<Text>().text;

        summaryZ5 = classnameZ5 + " from " + TimeJZ5 + " till " + TimeLZ5 + " with " + theLinkZ5;
        textDisplayZ5.GetComponent<Text>().text = summaryZ5;
        PlayerPrefs.SetString("CLASSNAMEZ5", classnameZ5);
        PlayerPrefs.SetString("THELINKZ5", theLinkZ5);
        PlayerPrefs.SetString("TIMEJZ5", TimeJZ5);
        PlayerPrefs.SetString("TIMELZ5", TimeLZ5);
        PlayerPrefs.SetString("SUMMARYZ5", summaryZ5);
    }
    public void SaveZ6()
    {
        classnameZ6 = inputFieldZ6.GetComponent<Text>().text;
        theLinkZ6 = inputFielg1Z6.GetComponent<Text>().text;
        TimeJZ6 = inputFielg2Z6.GetComponent<Text>().text;
        TimeLZ6 = inputFielg3Z6.GetComponent<Text>().text;

        summaryZ6 = classnameZ6 + " from " + TimeJZ6 + " till " + TimeLZ6 + " with " + theLinkZ6;
        textDisplayZ6.GetComponent<Text>().text = summaryZ6;
        PlayerPrefs.SetString("CLASSNAMEZ6", classnameZ6);
        PlayerPrefs.SetString("THELINKZ6", theLinkZ6);
        PlayerPrefs.SetString("TIMEJZ6", TimeJZ6);
        PlayerPrefs.SetString("TIMELZ6", TimeLZ6);
        PlayerPrefs.SetString("SUMMARYZ6", summaryZ6);
    }
    public void SaveZ7()
    {
        classnameZ7 = inputFieldZ7.GetComponent<Text>().text;
        theLinkZ7 = inputFielg1Z7.GetComponent<Text>().text;
        TimeJZ7 = inputFielg2Z7.GetComponent<Text>().text;
        TimeLZ7 = inputFielg3Z7.GetComponent<Text>().text;

        summaryZ7 = classnameZ7 + " from " + TimeJZ7 + " till " + TimeLZ7 + " with " + theLinkZ7;
        textDisplayZ7.GetComponent<Text>().text = summaryZ7;
        PlayerPrefs.SetString("CLASSNAMEZ7", classnameZ7);
        PlayerPrefs.SetString("THELINKZ7", theLinkZ7);
        PlayerPrefs.SetString("TIMEJZ7", TimeJZ7);
        PlayerPrefs.SetString("TIMELZ7", TimeLZ7);
        PlayerPrefs.SetString("SUMMARYZ7", summaryZ7);
    }
    public void SaveZ8()
    {
        classnameZ8 = inputFieldZ8.GetComponent<Text>().text;
        theLinkZ8 = inputFielg1Z8.GetComponent<Text>().text;
        TimeJZ8 = inputFielg2Z8.GetComponent<Text>().text;
        TimeLZ8 = inputFielg3Z8.GetComponent<Text>().text;

        summaryZ8 = classnameZ8 + " from " + TimeJZ8 + " till " + TimeLZ8 + " with " + theLinkZ8;
        textDisplayZ8.GetComponent<Text>().text = summaryZ8;
        PlayerPrefs.SetString("CLASSNAMEZ8", classnameZ8);
        PlayerPrefs.SetString("THELINKZ8", theLinkZ8);
        PlayerPrefs.SetString("TIMEJZ8", TimeJZ8);
        PlayerPrefs.SetString("TIMELZ8", TimeLZ8);
        PlayerPrefs.SetString("SUMMARYZ8", summaryZ8);
    }
    public void SaveZ9()
    {
        classnameZ9 = inputFieldZ9.GetComponent<Text>().text;
        theLinkZ9 = inputFielg1Z9.GetComponent<Text>().text;
        TimeJZ9 = inputFielg2Z9.GetComponent<Text>().text;
        TimeLZ9 = inputFielg3Z9.GetComponent<Text>().text;

        summaryZ9 = classnameZ9 + " from " + TimeJZ9 + " till " + TimeLZ9 + " with " + theLinkZ9;
        textDisplayZ9.GetComponent<Text>().text = summaryZ9;
        PlayerPrefs.SetString("CLASSNAMEZ9", classnameZ9);
        PlayerPrefs.SetString("THELINKZ9", theLinkZ9);
        PlayerPrefs.SetString("TIMEJZ9", TimeJZ9);
        PlayerPrefs.SetString("TIMELZ9", TimeLZ9);
        PlayerPrefs.SetString("SUMMARYZ9", summaryZ9);
    }
    public void SaveZ10()
    {
        classnameZ10 = inputFieldZ10.GetComponent<Text>().text;
        theLinkZ10 = inputFielg1Z10.GetComponent<Text>().text;
        TimeJZ10 = inputFielg2Z10.GetComponent<Text>().text;
        TimeLZ10 = inputFielg3Z10.GetComponent<Text>().text;

        summaryZ10 = classnameZ10 + " from " + TimeJZ10 + " till " + TimeLZ10 + " with " + theLinkZ10;
        textDisplayZ10.GetComponent<Text>().text = summaryZ10;
        PlayerPrefs.SetString("CLASSNAMEZ10", classnameZ10);
        PlayerPrefs.SetString("THELINKZ10", theLinkZ10);
        PlayerPrefs.SetString("TIMEJZ10", TimeJZ10);
        PlayerPrefs.SetString("TIMELZ10", TimeLZ10);
        PlayerPrefs.SetString("SUMMARYZ10", summaryZ10);
    }
}
