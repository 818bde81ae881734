using System;
using System.Windows.Forms;
 

namespace EvdeZo
{
    // Event Arguments class for the events raised by the DriveDetector
    public class DriveDetectorEventArgs : EventArgs
    {
        // Drive letter
        public string Drive;
        // Set to true in the event handler to prevent the access
        public bool Cancel;
        // Set to true to still receive a QueryRemove for this volume.
        public bool HookQueryRemove;

        // Constructor, just sets the defaults
        public DriveDetectorEventArgs()
        {
            // By default the access is allowed and no removal query is requested.
            Cancel = false;
            Drive = "";
            HookQueryRemove = false;
        }
    }
}
