/*
 * Links a course code to a section, year and department, with one main teacher and up to three sub
 * teachers, all teacher fields being strings.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_SECTION_COURSE
{

    public decimal ID { get; set; }

    public Nullable<decimal> SECTION_ID { get; set; }

    public string COURSE_CODE { get; set; }

    public Nullable<decimal> YEAR { get; set; }

    public Nullable<decimal> DEPARTMENT_ID { get; set; }

    public string MAIN_TEACHER { get; set; }

    public string SUB_TEACHER { get; set; }

    public string SUB_TEACHER_2 { get; set; }

    public string SUB_TEACHER_3 { get; set; }

    /// <summary>
    /// IS_SUPPLE is a nullable decimal.
    /// </summary>
    public Nullable<decimal> IS_SUPPLE { get; set; }

}

}
