/*
 * Seeds and reads back the database through three contexts used in turn. The first runs the schema
 * script if the database file was missing, then saves two boards and two users whose IDs follow
 * the largest stored ones. The second lists both tables and records a login on the lowest-ID user,
 * and the third reloads that user to print the saved login.
 */
using System;
using System.IO;
using System.Linq;
using DataCapture.App;

namespace DataCapture.App.Example
{
    /// <summary>
    /// Shows the caller's part: creates the database on first run, adds two boards and two users,
    /// lists what is stored, then records a login for one user.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // The configured database (Data Source=|DataDirectory|/syvafen.db) sits beside the program.
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // Checked before any context is created, so it reflects the folder as the program
            // found it.
            bool isNew = !File.Exists(Path.Combine(folder, "syvafen.db"));

            using (var db = new syvafenEntities())
            {
                if (isNew)
                {
                    db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(folder, "syvafenModel.sql")));
                }

                // IDs are given by the caller: continue after the largest one stored.
                long boardId = (db.Board.Max(b => (long?)b.ID) ?? 0) + 1;
                long userId = (db.User.Max(u => (long?)u.ID) ?? 0) + 1;

                foreach (string name in new[] { "General", "Announcements" })
                {
                    // The flags are positional, and their order decides which property each one
                    // sets.
                    Board board = Board.CreateBoard(boardId++, false, false, false, true, true,
                        true, true, true, true, true, true, true, true, false, false, true, true);
                    board.Name = name;
                    board.Author = "admin";
                    board.CreateDate = DateTime.Now;
                    board.TopicCount = 0;
                    db.AddToBoard(board);
                }
                foreach (string name in new[] { "alice", "bob" })
                {
                    User user = User.CreateUser(userId++, true, true);
                    user.Name = name;
                    user.CreateDate = DateTime.Now;
                    db.AddToUser(user);
                }
                db.SaveChanges();
            }

            long loginId;
            // A fresh context, so the listing is read from the database rather than from the first
            // context's objects.
            using (var db = new syvafenEntities())
            {
                Console.WriteLine("Boards:");
                foreach (Board b in db.Board.OrderBy(b => b.ID))
                {
                    Console.WriteLine("  {0} {1} by {2}, created {3:yyyy-MM-dd HH:mm:ss}, topics {4}",
                        b.ID, b.Name, b.Author, b.CreateDate, b.TopicCount);
                }
                Console.WriteLine("Users:");
                foreach (User u in db.User.OrderBy(u => u.ID))
                {
                    PrintUser(u);
                }

                // Record a login for the first user stored.
                User login = db.User.OrderBy(u => u.ID).First();
                // A new user has no LoginCount, so the first login makes it 1.
                login.LoginCount = (login.LoginCount ?? 0) + 1;
                login.LastLoginDate = DateTime.Now;
                login.LastLoginIP = "127.0.0.1";
                db.SaveChanges();
                // Only the ID is kept, because this context is disposed next.
                loginId = login.ID;
            }

            using (var db = new syvafenEntities())
            {
                Console.WriteLine("Login recorded:");
                PrintUser(db.User.First(u => u.ID == loginId));
            }
        }

        private static void PrintUser(User u)
        {
            // Login details are appended only when LoginCount has a value.
            Console.WriteLine("  {0} {1}, created {2:yyyy-MM-dd HH:mm:ss}{3}", u.ID, u.Name, u.CreateDate,
                u.LoginCount == null ? "" : string.Format(", logins {0}, last login {1:yyyy-MM-dd HH:mm:ss} from {2}",
                    u.LoginCount, u.LastLoginDate, u.LastLoginIP));
        }
    }
}
