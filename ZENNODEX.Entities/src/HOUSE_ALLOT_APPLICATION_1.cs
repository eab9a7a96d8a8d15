/*
 * Has the same house-application shape as HOUSE_ALLOT_APPLICATION (identity, service dates,
 * salary, marital status, house type, a nullable total point and eight pairs of house type and
 * number) but has four salary range strings in place of the rank-named fields. Nothing here
 * computes or validates any field, so callers keep the pairs and the total consistent.
 */
namespace ZENNODEX.Entities
{
    public class HOUSE_ALLOT_APPLICATION_1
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
        /// Four numbered salary range strings; this class does not compare them with CURRENT_SALARY
        /// or use them to set TOTAL_POINT.
        /// </summary>
        public string SALARY_RANGE_1 { get; set; }
        public string SALARY_RANGE_2 { get; set; }
        public string SALARY_RANGE_3 { get; set; }
        public string SALARY_RANGE_4 { get; set; }
        public string MARITAL_STATUS { get; set; }
        public string HOUSE_TYPE { get; set; }
        /// <summary>
        /// Nullable, so an unset total reads as null rather than zero.
        /// </summary>
        public decimal? TOTAL_POINT { get; set; }
        public string STATUS { get; set; }
        /// <summary>
        /// Pairs match by suffix, so HOUSE_TYPE_3 goes with HOUSE_NO_3; CIRCULAR_ID sits between
        /// pair 5 and pair 6 but belongs to neither.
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
