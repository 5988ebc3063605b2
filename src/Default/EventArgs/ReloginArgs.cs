/*
 * Wraps a single ClientLoginRecord as event data; the record is stored as passed, without checks.
 */
using System;
using PELDEBEX.ServerCluster.Client;

namespace PELDEBEX.Client.Framework.Default.EventArgs {
    public class ReloginArgs : System.EventArgs {
        public ClientLoginRecord ClientLoginRecord;

        public ReloginArgs(ClientLoginRecord record) {
            ClientLoginRecord = record;
        }
    }
}
