/*
 * Carries one employee's house application as a flat set of settable properties: identity and
 * service details, eight rank-named fields, marital status and house type, a nullable total point,
 * and eight numbered pairs of house type and house number. The class computes nothing from its
 * fields and enforces no link between them, so whatever fills TOTAL_POINT or the pairs must keep
 * them consistent.
 */
namespace ZENNODEX.Entities
{
    public class HOUSE_ALLOT_APPLICATION
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_TYPE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string NAME { get; set; }
        public string DESIGNATION { get; set; }
        public string JOIN_DATE { get; set; }
        public string APPLICATION_DATE { get; set; }
        public string POINT_COUNT_DATE { get; set; }
        public string HOUSE_NO { get; set; }
        public string CURRENT_SALARY { get; set; }
        public string WORK_DURATION { get; set; }
        /// <summary>
        /// Four rank-named properties start here and four more follow HOUSE_TYPE; all are strings,
        /// so any numeric use needs parsing by the caller.
        /// </summary>
        public string LECTURER { get; set; }
        public string ASSISTANT_PROFESSOR { get; set; }
        public string ASSOCIATE_PROFESSOR { get; set; }
        public string PROFESSOR { get; set; }
        public string MARITAL_STATUS { get; set; }
        public string HOUSE_TYPE { get; set; }
        public string SECTION_OFFICER { get; set; }
        public string ASSISTANT_REGISTRAR { get; set; }
        public string DEPUTY_REGISTRAR { get; set; }
        public string REGISTRAR { get; set; }
        /// <summary>
        /// The only numeric property apart from ID; it stays null until assigned, because nothing
        /// in this class derives it from the string fields.
        /// </summary>
        public decimal? TOTAL_POINT { get; set; }
        public string STATUS { get; set; }
        /// <summary>
        /// Pairs match by suffix, so HOUSE_TYPE_3 goes with HOUSE_NO_3; slots 1 to 5 run here,
        /// CIRCULAR_ID sits between slot 5 and slot 6, and slots 6 to 8 follow it.
        /// </summary>
        public string HOUSE_TYPE_1 { get; set; }
        public string HOUSE_NO_1 { get; set; }
        public string HOUSE_TYPE_2 { get; set; }
        public string HOUSE_NO_2 { get; set; }
        public string HOUSE_TYPE_3 { get; set; }
        public string HOUSE_NO_3 { get; set; }
        public string HOUSE_TYPE_4 { get; set; }
        public string HOUSE_NO_4 { get; set; }
        public string HOUSE_TYPE_5 { get; set; }
        public string HOUSE_NO_5 { get; set; }
        public string CIRCULAR_ID { get; set; }
        public string HOUSE_TYPE_6 { get; set; }
        public string HOUSE_NO_6 { get; set; }
        public string HOUSE_TYPE_7 { get; set; }
        public string HOUSE_NO_7 { get; set; }
        public string HOUSE_TYPE_8 { get; set; }
        public string HOUSE_NO_8 { get; set; }
    }
}
