// Example FILE[:MS] ...: builds a timeline of the given files with the control, on the engine
// stand-in, and processes it, printing the control's events.
using System;
using System.IO;
using AxBralaLin;
using BralaLin;
using Stubs;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: Example FILE[:MS] ...  (images .png/.jpg/.bmp last MS, default 2000; other files play from 0 to MS)");
            return 2;
        }
        var control = new AxTxVFVideoEdit();
        AxHostPart.Attach(control, new TxVFVideoEditStandIn());
        int insertAt = 0;
        foreach (string arg in args)
        {
            // The last colon splits off a time, so C:\clip.avi keeps its drive colon (the suffix
            // \clip.avi is not a number) while C:\pic.png:500 gives 500 ms. A colon at index 0
            // never counts as a time separator.
            int colon = arg.LastIndexOf(':');
            bool hasTime = colon > 0 && int.TryParse(arg.Substring(colon + 1), out _);
            string file = hasTime ? arg.Substring(0, colon) : arg;
            int ms = hasTime ? int.Parse(arg.Substring(colon + 1)) : 2000;
            var error = (TxVFFilePlayError)0;
            string errorText = "";
            // error and errorText are passed by ref, so they need values before the call. A file
            // that fails is reported and skipped, and insertAt stays unchanged.
            if (!control.IsFilePlayable(file, ref error, ref errorText))
            {
                Console.WriteLine("skipped " + file + ": " + errorText);
                continue;
            }
            string extension = Path.GetExtension(file).ToLowerInvariant();
            if (extension == ".png" || extension == ".jpg" || extension == ".bmp")
                control.Input_Add_Image_File(file, ms, insertAt, (TxVFVideoStretchMode)0);
            else
                control.Input_Add_Video_File_Ext(file, 0, ms, insertAt, (TxVFVideoStretchMode)0, 1.0);
            // Clips are laid end to end: a.png:500 then b.avi go in at 0 and 500, and a third file
            // goes in at 2500.
            insertAt += ms;
        }
        Console.WriteLine("Duration: " + control.Duration() + " ms");
        // The handlers are attached before Start so that the events it raises get printed.
        control.OnStart += (sender, e) => Console.WriteLine("OnStart");
        control.OnProgress += (sender, e) => Console.WriteLine("OnProgress " + e.progress);
        control.OnStop += (sender, e) => Console.WriteLine("OnStop");
        control.OnError += (sender, e) => Console.WriteLine("OnError " + e.errorText);
        control.Start();
        // Returns 0 even when files were skipped or OnError fired.
        return 0;
    }
}
