/*
 * Sets up an Entity Framework ObjectContext over two entity sets, Board and User. Each constructor
 * takes a different connection source, turns on lazy loading and then runs the OnContextCreated
 * hook. The set properties build their ObjectSet on first read, and the AddTo methods queue new
 * entities for the next SaveChanges.
 */
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;

namespace DataCapture.App
{
    public partial class syvafenEntities : ObjectContext
    {
        private ObjectSet<Board> _Board;
        private ObjectSet<User> _User;

        /// <summary>
        /// Takes the connection string from the application configuration entry named
        /// syvafenEntities; the second argument is the default container name, and it must match
        /// the model's entity container.
        /// </summary>
        public syvafenEntities()
            : base("name=syvafenEntities", "syvafenEntities")
        {
            // Lazy loading is switched on before the hook runs, so setup code in OnContextCreated
            // already sees it enabled.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        public syvafenEntities(string connectionString)
            : base(connectionString, "syvafenEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        public syvafenEntities(EntityConnection connection)
            : base(connection, "syvafenEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        partial void OnContextCreated();

        public ObjectSet<Board> Board
        {
            get
            {
                // The first read creates the set and caches it in _Board, and later reads return
                // that same instance.
                if ((this._Board == null))
                {
                    this._Board = base.CreateObjectSet<Board>("Board");
                }
                return this._Board;
            }
        }

        public ObjectSet<User> User
        {
            get
            {
                if ((this._User == null))
                {
                    this._User = base.CreateObjectSet<User>("User");
                }
                return this._User;
            }
        }
        public void AddToBoard(Board board)
        {
            // Puts board into the Added state under the Board entity set, and nothing is written
            // until SaveChanges.
            base.AddObject("Board", board);
        }

        public void AddToUser(User user)
        {
            base.AddObject("User", user);
        }
    }
}
