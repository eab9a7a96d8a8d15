/*
 * Entity row for a guest stay: check-in and check-out dates and guest details as text, with a
 * numeric BOOKING_NO and STATUS.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class GH_GUEST
    {
        public decimal ID { get; set; }
        public string CHECK_IN_DATE { get; set; }
        public string CHECK_OUT_DATE { get; set; }
        public string TEACHER_NAME { get; set; }
        public string TEACHER_DESIGNATION { get; set; }
        public string TEACHER_FACULTY { get; set; }
        public Nullable<decimal> BOOKING_NO { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }
}
