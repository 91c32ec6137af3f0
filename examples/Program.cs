// Does the part of the client that loads the dialog, which is not in the repo: launches it for the part
// number in the first argument (with none, it passes no launch options), then prints what the launch
// returned and, on OK, the converted quantity that the dialog put on the clipboard.
using System;
using System.Windows.Forms;
using Ice.UI.FormFunctions;

namespace LaunchExample
{
    public class PartSender
    {
        public string PartNum { get; set; }
    }

    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var options = args.Length > 0 ? new LaunchFormOptions { Sender = new PartSender { PartNum = args[0] } } : null;
            var result = new Ice.Lib.App.Launch().LaunchForm(options);
            Console.WriteLine(result);
            if (DialogResult.OK.Equals(result))
            {
                Console.WriteLine(Clipboard.GetText());
            }
        }
    }
}
