/*
 * One blood group entry: a numeric ID and a name.
 */
namespace ZENNODEX.Entities
{
    public class MASTER_BLOOD_GROUP
    {
        public decimal ID { get; set; }

        public string GROUP_NAME { get; set; }
    }
}
