/*
 * Event arguments carrying the Guid of a scan item; the parameterless constructor leaves
 * ScanItemId at its default value.
 */
using System;

namespace PELDEBEX.Client.Framework.BusinessCard.Main.EventArgs
{

    public class ShowBCScannerArgs : System.EventArgs
    {
        public Guid ScanItemId;

        public ShowBCScannerArgs()
        {

        }
        public ShowBCScannerArgs(Guid scanItemId)
        {
            ScanItemId = scanItemId;
        }

    }

}
