/*
 * Links a student, held by a string ID, to a program and a major area through nullable decimal
 * IDs, with string dates and a status.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_STUDENT_MAJOR_AREA
{

    public decimal ID { get; set; }

    public Nullable<decimal> PROGRAM_ID { get; set; }

    public Nullable<decimal> MAJOR_AREA_ID { get; set; }

    public string STUDENT_ID { get; set; }

    public string CREATED_DATE { get; set; }

    public string MODIFIED_DATE { get; set; }

    public Nullable<decimal> STATUS { get; set; }

}

}
