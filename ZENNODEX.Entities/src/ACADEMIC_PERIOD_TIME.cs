/*
 * Holds one daily timetable as start and end times for eight numbered periods plus a recess, all
 * stored as strings.
 */
namespace ZENNODEX.Entities
{
    public class ACADEMIC_PERIOD_TIME
    {
        public decimal ID { get; set; }

        public string PERIOD1_START { get; set; }

        public string PERIOD1_END { get; set; }

        public string PERIOD2_START { get; set; }

        public string PERIOD2_END { get; set; }

        public string PERIOD3_START { get; set; }

        public string PERIOD3_END { get; set; }

        public string PERIOD4_START { get; set; }

        public string PERIOD4_END { get; set; }

        public string PERIOD5_START { get; set; }

        public string PERIOD5_END { get; set; }

        /// <summary>
        /// The recess pair is declared between the period 5 and period 6 pairs. The type checks
        /// neither format nor order, so an end earlier than its start is accepted.
        /// </summary>
        public string RECESS_START { get; set; }

        public string RECESS_END { get; set; }

        public string PERIOD6_START { get; set; }

        public string PERIOD6_END { get; set; }

        public string PERIOD7_START { get; set; }

        public string PERIOD7_END { get; set; }

        public string PERIOD8_START { get; set; }

        public string PERIOD8_END { get; set; }
    }
}
