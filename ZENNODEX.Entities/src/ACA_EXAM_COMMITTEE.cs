/*
 * Records an exam committee for one program, semester and year: a head and up to four members held
 * as text, a numeric status, the creating user and a nullable creation timestamp.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ACA_EXAM_COMMITTEE
    {
        public decimal ID { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public string COMMITTEE_HEAD { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }

        public Nullable<decimal> YEAR { get; set; }

        public string MEMBER1 { get; set; }

        public string MEMBER2 { get; set; }

        public string MEMBER3 { get; set; }

        public string MEMBER4 { get; set; }

        public Nullable<decimal> USER_ID { get; set; }

        /// <summary>
        /// CREATE_DATE is a real DateTime, unlike the string dates elsewhere in these entities.
        /// Null means no date was set.
        /// </summary>
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
    }
}
