/*
 * Event data carrying the previous and the new live session ids.
 */
using System;

namespace Melnotro.Edp.SupplyChain.Contracts.AfsInteraction
{
    public class LiveSessionUpdatedEventArgs : EventArgs
    {
        public string OldLiveSessionId { get; set; }

        public string NewLiveSessionId { get; set; }

        /// <summary>
        /// Stores both ids exactly as given, with no checks.
        /// </summary>
        public LiveSessionUpdatedEventArgs(string oldLiveSessionId, string newLiveSessionId)
        {
            OldLiveSessionId = oldLiveSessionId;
            NewLiveSessionId = newLiveSessionId;
        }
    }
}
