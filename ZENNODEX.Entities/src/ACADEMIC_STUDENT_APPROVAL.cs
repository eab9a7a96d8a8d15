/*
 * Records an approval request for one student, with the student ID, status and request date all
 * stored as text.
 */
namespace ZENNODEX.Entities
{
    public class ACADEMIC_STUDENT_APPROVAL
    {
        public decimal ID { get; set; }

        public string STUDENT_ID { get; set; }

        public string STATUS { get; set; }

        public string REQUEST_DATE { get; set; }
    }
}
