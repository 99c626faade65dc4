/*
 * Plain settable data holder pairing an integer ID with a name; nothing is validated.
 */
namespace Ticket219702_PopulatingComboColumn {
    public class ActivityType {
        public int ID { get; set; }

        public string Name { get; set; }
    }
}
