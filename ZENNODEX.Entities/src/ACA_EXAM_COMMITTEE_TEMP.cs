/*
 * Holds the same committee fields as the exam committee type, except that it has no creation
 * timestamp and stores YEAR as text.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ACA_EXAM_COMMITTEE_TEMP
    {
        public decimal ID { get; set; }

        public Nullable<decimal> USER_ID { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }

        /// <summary>
        /// YEAR is a string here but a nullable decimal on the exam committee type. Copying across
        /// needs a parse, and text that is not a number cannot be carried over.
        /// </summary>
        public string YEAR { get; set; }

        public string MEMBER1 { get; set; }

        public string MEMBER2 { get; set; }

        public string MEMBER3 { get; set; }

        public string MEMBER4 { get; set; }

        public string COMMITTEE_HEAD { get; set; }
    }
}
