/*
 * Holds one package row as plain settable properties with no logic of its own. ID is a
 * non-nullable decimal, and every other numeric column is Nullable<decimal>, so readers must
 * handle null for any fee, credit or link.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_PACKAGE
{

    public decimal ID { get; set; }

    public Nullable<decimal> PROGRAM_ID { get; set; }

    public Nullable<decimal> SESSION_ID { get; set; }

    public Nullable<decimal> BATCH_ID { get; set; }

    /// <summary>
    /// YEAR is text here, while MASTER_SECTION_MAIN and MASTER_SECTION_COURSE hold YEAR as a
    /// nullable decimal.
    /// </summary>
    public string YEAR { get; set; }

    public string PACKAGE_NAME { get; set; }

    public Nullable<decimal> ADMISSION_FEE { get; set; }

    public Nullable<decimal> REGISTRATION_FEE { get; set; }

    public Nullable<decimal> TOTAL_CREDIT { get; set; }

    public Nullable<decimal> ENGLISH_LANGUAGE_COURSE_FEE { get; set; }

    public Nullable<decimal> TUTION_FEE { get; set; }

    public Nullable<decimal> SEMESTER_FEE { get; set; }

    public string CREATED_DATE { get; set; }

    public string MODIFIED_DATE { get; set; }

    public Nullable<decimal> CREATED_BY { get; set; }

    public Nullable<decimal> MODIFIED_BY { get; set; }

    public Nullable<decimal> STATUS { get; set; }

    public Nullable<decimal> FF { get; set; }

    public Nullable<decimal> FACULTY_ID { get; set; }

    public Nullable<decimal> DEPARTMENT_ID { get; set; }

    public Nullable<decimal> TUTION_FEE_PER_CREDIT { get; set; }

    public Nullable<decimal> NO_OF_SEMESTER { get; set; }

    /// <summary>
    /// TOTAL_MISCELLANEOUS and GRAND_TOTAL are strings, not decimals, so any sum with the fee
    /// fields needs a parse first.
    /// </summary>
    public string TOTAL_MISCELLANEOUS { get; set; }

    public string GRAND_TOTAL { get; set; }

}

}
