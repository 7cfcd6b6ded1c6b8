/*
 * Carries a page index in an event argument; the value is kept privately from construction on.
 */
using System;

namespace Solbevel.Car.Net.UI.Components
{
    public class EventPagingArg : EventArgs
    {
        private int _intPageIndex;
        public EventPagingArg(int PageIndex)
        {
            this._intPageIndex = PageIndex;
        }
    }
}
