/*
 * Holds one working row that pairs a program, semester, year, degree type, schedule, package,
 * section and department with a course code and a user.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_SECTION_TEMP
{

    public decimal ID { get; set; }

    public Nullable<decimal> PROGRAM_ID { get; set; }

    public Nullable<decimal> SEMESTER_ID { get; set; }

    public Nullable<decimal> YEAR { get; set; }

    public Nullable<decimal> DEGREE_TYPE_ID { get; set; }

    public Nullable<decimal> SCHEDULE_ID { get; set; }

    public Nullable<decimal> PACKAGE_ID { get; set; }

    public Nullable<decimal> SECTION_ID { get; set; }

    public Nullable<decimal> DEPARTMENT_ID { get; set; }

    public string COURSE_CODE { get; set; }

    /// <summary>
    /// USER_ID is a string, while every other link in this class is a nullable decimal.
    /// </summary>
    public string USER_ID { get; set; }

}

}
