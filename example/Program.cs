/*
 * Builds a small help-desk graph in memory and prints the key columns and collections that the
 * entity references fill in. It then queues both tickets on a LINQ to SQL DataContext and lists
 * the pending inserts without calling SubmitChanges. Every printed key comes from an assigned
 * reference, never from a direct key write.
 */
using System;
using System.Data.Linq;
using System.Linq;
using SlickTicket.DomainModel;

class Program
{
    static void Main(string[] args)
    {
        var it = new unit { unit_name = "IT" };
        sub_unit desk = new sub_unit { id = 1 }, network = new sub_unit { id = 2 };
        it.sub_units.Add(desk);
        it.sub_units.Add(network);
        var high = new priority { id = 1 };
        var open = new statuse { id = 1 };
        var alice = new user { id = 1 };
        var printer = new ticket { id = 1, title = "Printer down", details = "The third floor printer jams.", submitted = DateTime.Now, last_action = DateTime.Now, active = true };
        var vpn = new ticket { id = 2, title = "VPN drops", details = "The VPN drops every hour.", submitted = DateTime.Now, last_action = DateTime.Now, active = true };
        // Both tickets start assigned to and originating from the desk, at high priority, with
        // open status and the same submitter.
        foreach (var t in new[] { printer, vpn })
        {
            t.sub_unit = desk;
            t.sub_unit2 = desk;
            t.priority1 = high;
            t.statuse = open;
            t.user = alice;
        }
        printer.comments.Add(new comment());
        printer.attachments.Add(new attachment());
        vpn.sub_unit1 = desk;
        // Reassigning moves vpn out of desk.tickets into network.tickets and turns its
        // assigned_to_group from 1 to 2, so the first loop lists only the printer under desk and
        // only the VPN under network.
        vpn.sub_unit = network;

        foreach (var s in it.sub_units)
            Console.WriteLine("sub_unit {0} of {1}: {2}", s.id, s.unit.unit_name, string.Join(", ", s.tickets.Select(t => t.title)));
        foreach (var t in new[] { printer, vpn })
            Console.WriteLine("ticket {0} '{1}': assigned_to_group={2} assigned_to_group_last={3} originating_group={4} priority={5} ticket_status={6} submitter={7} comments={8} attachments={9}",
                t.id, t.title, t.assigned_to_group, t.assigned_to_group_last, t.originating_group, t.priority, t.ticket_status, t.submitter, t.comments.Count, t.attachments.Count);

        // A first command-line argument replaces the default connection string.
        var db = new DataContext(args.Length > 0 ? args[0] : "Data Source=localhost;Initial Catalog=SlickTicket;Integrated Security=True");
        db.GetTable<ticket>().InsertOnSubmit(printer);
        db.GetTable<ticket>().InsertOnSubmit(vpn);
        foreach (var e in db.GetChangeSet().Inserts)
            Console.WriteLine("insert {0}", e.GetType().Name);
    }
}
