/*
 * Models a translation reply with snake_case field names to match the wire format.
 */
using System.Collections.Generic;
using DxUtility;

namespace Tool.Models
{
    class Re
    {
        /// <summary>
        /// Starts at 52000 rather than zero, so an instance whose error_code is never assigned
        /// still carries 52000.
        /// </summary>
        public int error_code { get; set; } = 52000;

        public string error_msg { get; set; }

        public string from { get; set; }

        public string to { get; set; }

        public List<Ret> trans_result { get; set; }
    }

    class Ret
    {
        public string src { get; set; }

        public string dst { get; set; }
    }
}
