/*
 * Holds one section row that ties a section name to its program, semester, year, session, batch,
 * package and schedule through nullable decimal IDs.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_SECTION_MAIN
{

    public decimal ID { get; set; }

    public Nullable<decimal> PROGRAM_ID { get; set; }

    public Nullable<decimal> SEMESTER_ID { get; set; }

    /// <summary>
    /// YEAR here is a nullable decimal, not a string as in MASTER_PACKAGE.
    /// </summary>
    public Nullable<decimal> YEAR { get; set; }

    public Nullable<decimal> SESSION_ID { get; set; }

    public Nullable<decimal> BATCH_ID { get; set; }

    public Nullable<decimal> PACKAGE_ID { get; set; }

    public string SECTION_NAME { get; set; }

    public Nullable<decimal> STATUS { get; set; }

    public Nullable<decimal> SCHEDULE_ID { get; set; }

}

}
