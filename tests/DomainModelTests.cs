/*
 * Checks the entity classes against their observable contract: change notifications, two-way sync
 * between each reference, its key column and the owner's collection, the rule that a key is locked
 * once its reference is set, and the LINQ to SQL mapping of every table. Every test works on
 * detached objects. The last one builds a DataContext only to read its mapping and pending change
 * set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq;
using SlickTicket.DomainModel;
using Xunit;

public class DomainModelTests
{
    /// <summary>
    /// Subscribes before returning, so the list fills as later assignments happen; PropertyChanging
    /// adds a fixed marker and PropertyChanged adds the property's name.
    /// </summary>
    static List<string> Record<T>(T entity) where T : INotifyPropertyChanging, INotifyPropertyChanged
    {
        var seen = new List<string>();
        entity.PropertyChanging += (s, e) => seen.Add("changing");
        entity.PropertyChanged += (s, e) => seen.Add(e.PropertyName);
        return seen;
    }

    [Fact]
    public void SettingAFieldNotifiesOnlyWhenItsValueChanges()
    {
        var t = new ticket();
        var u = new unit();
        var g = new user_group();
        var seen = Record(t);
        t.title = "Printer down";
        t.title = "Printer down";
        var unitSeen = Record(u);
        u.unit_name = "IT";
        u.unit_name = "IT";
        var groupSeen = Record(g);
        g.security_level = 2;
        g.security_level = 2;
        // Each entity was set twice to the same value but reports only one changing/changed pair,
        // so the second, equal assignment raised nothing.
        Assert.Equal(new[] { "changing", "title" }, seen);
        Assert.Equal(new[] { "changing", "unit_name" }, unitSeen);
        Assert.Equal(new[] { "changing", "security_level" }, groupSeen);
    }

    /// <summary>
    /// Runs one reference property through the whole cycle: set, replace, detach through the
    /// collection, reattach through the collection. Along the way it checks the reference, the key
    /// column and both owners' collections.
    /// </summary>
    static void CheckLink<T>(Func<int, T> make, Func<ticket, T> get, Action<ticket, T> set, Func<ticket, int?> key, Func<T, EntitySet<ticket>> tickets) where T : class
    {
        var t = new ticket();
        T first = make(1), second = make(2);
        set(t, first);
        Assert.Equal(1, key(t));
        Assert.Contains(t, tickets(first));
        set(t, second);
        Assert.Equal(2, key(t));
        Assert.DoesNotContain(t, tickets(first));
        Assert.Contains(t, tickets(second));
        tickets(second).Remove(t);
        Assert.Null(get(t));
        // After removal the key must fall back to whatever a fresh ticket holds, whatever that
        // default is.
        Assert.Equal(key(new ticket()), key(t));
        // Adding through the collection sets the reference and key from the owner's side.
        tickets(first).Add(t);
        Assert.Same(first, get(t));
        Assert.Equal(1, key(t));
    }

    [Fact]
    public void LinkingATicketKeepsBothSidesAndItsKeyColumnInStep()
    {
        // The three sub_unit references each pair with their own key column and their own
        // collection on sub_unit.
        CheckLink(id => new sub_unit { id = id }, t => t.sub_unit, (t, v) => t.sub_unit = v, t => t.assigned_to_group, s => s.tickets);
        CheckLink(id => new sub_unit { id = id }, t => t.sub_unit1, (t, v) => t.sub_unit1 = v, t => t.assigned_to_group_last, s => s.tickets1);
        CheckLink(id => new sub_unit { id = id }, t => t.sub_unit2, (t, v) => t.sub_unit2 = v, t => t.originating_group, s => s.tickets2);
        CheckLink(id => new priority { id = id }, t => t.priority1, (t, v) => t.priority1 = v, t => t.priority, p => p.tickets);
        CheckLink(id => new user { id = id }, t => t.user, (t, v) => t.user = v, t => t.submitter, u => u.tickets);
        CheckLink(id => new statuse { id = id }, t => t.statuse, (t, v) => t.statuse = v, t => t.ticket_status, s => s.tickets);
    }

    [Fact]
    public void KeyColumnCannotBeSetOnceItsReferenceIs()
    {
        var t = new ticket { sub_unit = new sub_unit { id = 1 } };
        // Assigning a key while its reference is set throws; the same holds for comments,
        // sub-units and user groups.
        Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => t.assigned_to_group = 2);
        var c = new comment { ticket = new ticket { id = 1 } };
        Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => c.ticket_ref = 2);
        var s = new sub_unit { unit = new unit { id = 1 } };
        Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => s.unit_ref = 2);
        var g = new user_group { security_level1 = new security_level { id = 1 } };
        Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => g.security_level = 2);
        // The rejected write left the key at the value taken from the reference.
        Assert.Equal(1, t.assigned_to_group);
    }

    [Fact]
    public void AttachmentsAndCommentsFollowTheirTicket()
    {
        var t = new ticket { id = 7 };
        var a = new attachment();
        var c = new comment();
        t.attachments.Add(a);
        t.comments.Add(c);
        Assert.Same(t, a.ticket);
        Assert.Same(t, c.ticket);
        Assert.Equal(7, a.ticket_ref);
        Assert.Equal(7, c.ticket_ref);
        t.attachments.Remove(a);
        t.comments.Remove(c);
        Assert.Null(a.ticket);
        Assert.Null(c.ticket);
        // Removing from the collection nulls the reference and resets the integer key to 0.
        Assert.Equal(0, a.ticket_ref);
        Assert.Equal(0, c.ticket_ref);
    }

    [Fact]
    public void SubUnitsFollowTheirUnit()
    {
        var u = new unit { id = 3 };
        var s = new sub_unit();
        u.sub_units.Add(s);
        Assert.Same(u, s.unit);
        Assert.Equal(3, s.unit_ref);
        var other = new unit { id = 4 };
        // Setting the reference from the child side moves the sub-unit between the two units'
        // collections and rewrites unit_ref to 4.
        s.unit = other;
        Assert.Contains(s, other.sub_units);
        Assert.DoesNotContain(s, u.sub_units);
        Assert.Equal(4, s.unit_ref);
    }

    [Fact]
    public void UserGroupTakesItsSecurityLevel()
    {
        var level = new security_level { id = 5 };
        var g = new user_group { ad_group = "Help Desk" };
        // The assignment fills both the security_level key column and level.user_groups.
        g.security_level1 = level;
        Assert.Equal(5, g.security_level);
        Assert.Contains(g, level.user_groups);
    }

    [Fact]
    public void DataContextMapsEveryTableAndInsertsTheWholeNewGraph()
    {
        var db = new DataContext("Data Source=localhost;Initial Catalog=SlickTicket;Integrated Security=True");
        // Maps each entity type to its expected fully qualified table name.
        var tables = new Dictionary<Type, string>
        {
            { typeof(ticket), "dbo.tickets" }, { typeof(unit), "dbo.units" }, { typeof(user_group), "dbo.user_groups" },
            { typeof(attachment), "dbo.attachments" }, { typeof(comment), "dbo.comments" }, { typeof(sub_unit), "dbo.sub_units" },
            { typeof(priority), "dbo.priorities" }, { typeof(user), "dbo.users" }, { typeof(statuse), "dbo.statuses" },
            { typeof(security_level), "dbo.security_levels" },
        };
        foreach (var table in tables)
        {
            var row = db.Mapping.GetTable(table.Key);
            Assert.Equal(table.Value, row.TableName);
            // Each table must have exactly one identity member, named id.
            Assert.Equal("id", Assert.Single(row.RowType.IdentityMembers).Name);
            foreach (var association in row.RowType.Associations)
            {
                Assert.NotNull(association.OtherMember);
                // Each association must have a matching one on the other entity that points back
                // to it, and exactly one of the two sides holds the foreign key.
                Assert.Same(association.ThisMember, association.OtherMember.Association.OtherMember);
                Assert.NotEqual(association.IsForeignKey, association.OtherMember.Association.IsForeignKey);
            }
        }
        var t = new ticket { title = "Printer down", details = "Third floor", sub_unit = new sub_unit { unit = new unit { unit_name = "IT" } } };
        t.comments.Add(new comment());
        t.attachments.Add(new attachment());
        // Only the ticket is queued, yet the change set also picks up every new object reachable
        // from it.
        db.GetTable<ticket>().InsertOnSubmit(t);
        // Sorting the type names makes the check independent of the order the change set reports
        // inserts in.
        var inserts = db.GetChangeSet().Inserts.Select(e => e.GetType().Name).OrderBy(n => n);
        Assert.Equal(new[] { "attachment", "comment", "sub_unit", "ticket", "unit" }, inserts);
    }
}
