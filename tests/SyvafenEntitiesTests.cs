/*
 * Checks the context and entities against a real database file. xUnit builds the class anew for
 * each test, so the constructor gives every test an empty database made from the schema script.
 * Tests write with one context and read with another, so values come back from the store and not
 * from tracked objects. AssertSameScalars compares entities through the model's scalar attribute.
 * The tests cover the context constructors, round trips of set and null values, LINQ filtering and
 * ordering, updates and key changes, a failing save, and data contract serialization.
 */
using System;
using System.Configuration;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace DataCapture.App.Tests
{
    /// <summary>
    /// Each test runs on a new database made from the schema script, through the library's own
    /// App.config (syvafen.db beside the test assembly).
    /// </summary>
    public class SyvafenEntitiesTests
    {
        private static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Deleting first means no rows survive from an earlier test, and File.Delete does not fail
        /// when the file is absent.
        /// </summary>
        public SyvafenEntitiesTests()
        {
            File.Delete(Path.Combine(Folder, "syvafen.db"));
            using (var db = new syvafenEntities())
            {
                db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(Folder, "syvafenModel.sql")));
            }
        }

        /// <summary>
        /// Only the key is set and every flag is false, for tests that need a board but not its
        /// values.
        /// </summary>
        private static Board NewBoard(long id)
        {
            return Board.CreateBoard(id, false, false, false, false, false, false, false, false, false,
                false, false, false, false, false, false, false, false);
        }

        /// <summary>Every scalar property of the model has the same value on both entities.</summary>
        private static void AssertSameScalars(EntityObject expected, EntityObject actual)
        {
            // Only properties marked EdmScalarPropertyAttribute are compared, which leaves out
            // EntityKey and EntityState. The static Equals compares boxed values and treats two
            // nulls as equal, so unset optional values must also come back null.
            foreach (PropertyInfo p in expected.GetType().GetProperties()
                .Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute))))
            {
                Assert.True(Equals(p.GetValue(expected), p.GetValue(actual)),
                    $"{p.Name}: expected {p.GetValue(expected)}, got {p.GetValue(actual)}");
            }
        }

        [Fact]
        public void OpensTheDatabaseThroughEveryConstructor()
        {
            using (var db = new syvafenEntities())
            {
                // The row is saved by a context of its own, so every context below reads it from
                // the database.
                db.AddToUser(User.CreateUser(7, true, false));
                db.SaveChanges();
            }
            string entityConnectionString = ConfigurationManager.ConnectionStrings["syvafenEntities"].ConnectionString;
            // The four forms are the parameterless one, a name= reference, the full entity
            // connection string and an EntityConnection built from it, and each must reach the
            // same file.
            var contexts = new[]
            {
                new syvafenEntities(),
                new syvafenEntities("name=syvafenEntities"),
                new syvafenEntities(entityConnectionString),
                new syvafenEntities(new EntityConnection(entityConnectionString)),
            };
            foreach (syvafenEntities db in contexts)
            {
                using (db)
                {
                    Assert.Equal(7, db.User.Single().ID);
                }
            }
        }

        [Fact]
        public void SavedBoardsReadBackEveryValueAndNullForTheOthers()
        {
            // One board per flag, with only that flag true, catches a flag passed to or stored in
            // another one's place.
            MethodInfo create = typeof(Board).GetMethod("CreateBoard");
            // The first parameter is the ID and the rest are the flags, so the flag count follows
            // the method's signature.
            ParameterInfo[] flagParameters = create.GetParameters().Skip(1).ToArray();
            int flags = flagParameters.Length;
            // Board i gets ID i+1 and only flag i set: board 1 has the first flag true, board 2
            // the second, and so on.
            var boards = Enumerable.Range(0, flags).Select(i =>
                (Board)create.Invoke(null, new object[] { (long)i + 1 }
                    .Concat(Enumerable.Range(0, flags).Select(j => (object)(i == j))).ToArray())).ToList();
            // Optional values go on the first two boards only, so the others check that unset
            // values come back null. The milliseconds in CreateDate check that sub-second
            // precision survives storage.
            boards[0].Name = "General";
            boards[0].Author = "admin";
            boards[0].CreateDate = new DateTime(2026, 12, 13, 9, 30, 15, 250);
            boards[0].TopicCount = 12;
            boards[0].UserID = 7;
            boards[1].ReplyCount = 40;
            boards[1].AdvertiseID = 3;
            using (var db = new syvafenEntities())
            {
                boards.ForEach(db.AddToBoard);
                // SaveChanges reports one written entry per board.
                Assert.Equal(flags, db.SaveChanges());
            }

            using (var db = new syvafenEntities())
            {
                var stored = db.Board.ToDictionary(b => b.ID);
                Assert.Equal(flags, stored.Count);
                foreach (Board board in boards)
                {
                    AssertSameScalars(board, stored[board.ID]);
                    for (int j = 0; j < flags; j++)
                    {
                        // The property name is the parameter name with its first letter
                        // upper-cased, so a parameter abc maps to property Abc.
                        string name = char.ToUpperInvariant(flagParameters[j].Name[0]) + flagParameters[j].Name.Substring(1);
                        // A flag may be true only on the board built for it, ID j+1, so a flag
                        // stored in another's column fails here.
                        Assert.Equal(board.ID == j + 1, (bool)typeof(Board).GetProperty(name).GetValue(stored[board.ID]));
                    }
                }
            }
        }

        [Fact]
        public void SavedUsersReadBackEveryValueAndNullForTheOthers()
        {
            // The two users carry opposite flag pairs and separate optional values, so a swapped
            // flag or column shows up.
            User first = User.CreateUser(1, true, false);
            first.Name = "alice";
            first.Password = "secret";
            first.QQ = "10001";
            first.Sex = "F";
            first.CreateDate = new DateTime(2026, 1, 2, 3, 4, 5);
            first.HitCount = 9;
            User second = User.CreateUser(2, false, true);
            second.PhotoUrl = "photo.png";
            second.ProtectCode = "x1";
            second.LastLoginIP = "::1";
            second.LastLoginDate = new DateTime(2026, 6, 7, 8, 9, 10);
            second.LoginCount = 4;
            using (var db = new syvafenEntities())
            {
                db.AddToUser(first);
                db.AddToUser(second);
                db.SaveChanges();
            }

            using (var db = new syvafenEntities())
            {
                User storedFirst = db.User.Single(u => u.ID == 1);
                User storedSecond = db.User.Single(u => u.ID == 2);
                AssertSameScalars(first, storedFirst);
                AssertSameScalars(second, storedSecond);
                Assert.True(storedFirst.IsOpened && !storedFirst.IsPassed);
                Assert.True(!storedSecond.IsOpened && storedSecond.IsPassed);
            }
        }

        [Fact]
        public void LinqQueriesFilterAndOrderBothSets()
        {
            using (var db = new syvafenEntities())
            {
                foreach (var (id, name, topics) in new[] { (1L, "c", 5), (2L, "a", 20), (3L, "b", 30), (4L, "d", 1) })
                {
                    Board board = NewBoard(id);
                    board.Name = name;
                    board.TopicCount = topics;
                    db.AddToBoard(board);
                }
                foreach (var (id, name, opened) in new[] { (1L, "zoe", true), (2L, "amy", false), (3L, "bob", true) })
                {
                    User user = User.CreateUser(id, opened, true);
                    user.Name = name;
                    db.AddToUser(user);
                }
                db.SaveChanges();
            }

            using (var db = new syvafenEntities())
            {
                // Board 4 has 1 topic and drops out, and the rest sorted by name a, b, c give IDs
                // 2, 3, 1.
                Assert.Equal(new long[] { 2, 3, 1 },
                    db.Board.Where(b => b.TopicCount >= 5).OrderBy(b => b.Name).Select(b => b.ID).ToArray());
                // The user created with IsOpened false drops out, and the remaining two come back
                // sorted by name.
                Assert.Equal(new[] { "bob", "zoe" },
                    db.User.Where(u => u.IsOpened).OrderBy(u => u.Name).Select(u => u.Name).ToArray());
            }
        }

        [Fact]
        public void ChangedUserIsSavedAndItsKeyCannotChange()
        {
            using (var db = new syvafenEntities())
            {
                db.AddToUser(User.CreateUser(5, true, true));
                db.SaveChanges();
            }

            var login = new DateTime(2026, 12, 13, 22, 0, 0);
            using (var db = new syvafenEntities())
            {
                User user = db.User.Single(u => u.ID == 5);
                // Giving the key its current value leaves the entity Unchanged, while a different
                // value on a tracked entity throws.
                user.ID = 5;
                Assert.Equal(EntityState.Unchanged, user.EntityState);
                Assert.Throws<InvalidOperationException>(() => user.ID = 6);

                user.LoginCount = (user.LoginCount ?? 0) + 1;
                user.LastLoginDate = login;
                user.LastLoginIP = "127.0.0.1";
                // Only this user was modified, so one entry is written.
                Assert.Equal(1, db.SaveChanges());
            }

            using (var db = new syvafenEntities())
            {
                // Single also shows that no row with ID 6 appeared.
                User user = db.User.Single();
                Assert.Equal(5, user.ID);
                Assert.Equal(1, user.LoginCount);
                Assert.Equal(login, user.LastLoginDate);
                Assert.Equal("127.0.0.1", user.LastLoginIP);
            }
        }

        [Fact]
        public void DuplicateBoardIdsFailTheWholeSave()
        {
            using (var db = new syvafenEntities())
            {
                db.AddToBoard(NewBoard(1));
                db.SaveChanges();
            }

            using (var db = new syvafenEntities())
            {
                // Two boards share ID 2. The test expects SaveChanges to throw and board 3 not to
                // be stored either, so the save is all or nothing.
                db.AddToBoard(NewBoard(3));
                db.AddToBoard(NewBoard(2));
                db.AddToBoard(NewBoard(2));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }

            using (var db = new syvafenEntities())
            {
                Assert.Equal(new long[] { 1 }, db.Board.Select(b => b.ID).ToArray());
            }
        }

        [Fact]
        public void LoadedEntitiesTravelAsDataContracts()
        {
            Board board = NewBoard(1);
            board.Name = "General";
            board.IsOpened = true;
            board.CreateDate = new DateTime(2026, 3, 4, 5, 6, 7);
            User user = User.CreateUser(2, true, false);
            user.Name = "alice";
            user.LoginCount = 3;
            using (var db = new syvafenEntities())
            {
                db.AddToBoard(board);
                db.AddToUser(user);
                db.SaveChanges();
            }

            using (var db = new syvafenEntities())
            {
                // Both entities are loaded, so each carries an EntityKey from the context.
                foreach (EntityObject loaded in new EntityObject[] { db.Board.Single(), db.User.Single() })
                {
                    var serializer = new DataContractSerializer(loaded.GetType());
                    using (var stream = new MemoryStream())
                    {
                        serializer.WriteObject(stream, loaded);
                        // Rewinding is needed, or ReadObject would start at the end of what was
                        // written.
                        stream.Position = 0;
                        var copy = (EntityObject)serializer.ReadObject(stream);
                        AssertSameScalars(loaded, copy);
                        // The key must survive serialization as well as the scalar values.
                        Assert.Equal(loaded.EntityKey, copy.EntityKey);
                    }
                }
                // The loaded board also matches the one that was saved.
                AssertSameScalars(board, db.Board.Single());
            }
        }
    }
}
