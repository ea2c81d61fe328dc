// Stand-in for the web-test framework's desktop keyboard: a key press reaches the active element
// of the manager's active browser and is recorded there; no real key is sent.
using System;
using System.Windows.Forms;
using ArtOfTest.WebAii.Core;

namespace ArtOfTest.WebAii.Win32
{
    public class Desktop
    {
        internal Desktop(Manager manager)
        {
            KeyBoard = new KeyBoard(manager);
        }

        public KeyBoard KeyBoard { get; }
    }

    public class KeyBoard
    {
        private readonly Manager _manager;

        internal KeyBoard(Manager manager)
        {
            _manager = manager;
        }

        public static Keys KeysFromString(string name)
        {
            return (Keys)Enum.Parse(typeof(Keys), name);
        }

        public void KeyPress(Keys key)
        {
            _manager.ActiveBrowser.ReceiveKey(key.ToString());
        }

        public void KeyPress(Keys key, int holdTime, int count)
        {
            _manager.ActiveBrowser.ReceiveKey(key + " (held " + holdTime + " ms, " + count + " time(s))");
        }
    }
}
