using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Priledor.Lorlenor.Cmn.UI.Forms.Db;

namespace Priledor.Lorlenor.Cmn.Common.Db
{
    /// <summary>
    /// Класс вызова диалога для работы со списком подключений
    /// </summary>
    public class SelectDatabaseDialogPresenter
    {
        /// <summary>
        /// Обертка для списка подключений к БД (для привязки к грид)
        /// </summary>
        public BindingList<DatabaseConnectionOptions> DbConnections = new BindingList<DatabaseConnectionOptions>();

        /// <summary>
        /// Контекст вызова формы выбора подключения к БД
        /// </summary>
        public SelectDatabaseContext Context { get; private set; }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="currentDbConnection">Параметры текущей БД</param>
        /// <param name="dbConnections">Параметры всех БД</param>
        /// <exception cref="ArgumentNullException">Параметр не может быть пустым</exception>
        public SelectDatabaseDialogPresenter(DatabaseConnectionOptions currentDbConnection, IList<DatabaseConnectionOptions> dbConnections)
        {
            // The current connection is required because its type seeds SelectedTypeDb, which new
            // rows inherit.
            this.SelectedDbConnection = currentDbConnection ?? throw new ArgumentNullException(nameof(currentDbConnection));
            this.SelectedTypeDb = this.SelectedDbConnection.Type;

            if (dbConnections != null)
            {
                foreach (var dbConn in dbConnections)
                {
                    this.DbConnections.Add(dbConn);
                }
            }

            // Contains uses DatabaseConnectionOptions.Equals, so an equal entry already in the
            // list stops the current one from being added twice; SelectedDbConnection may then be
            // a different instance from the one in the list.
            if (!this.DbConnections.Contains(this.SelectedDbConnection))
            {
                this.DbConnections.Add(this.SelectedDbConnection);
            }

            // Subscribed after filling the list so that only rows added from the grid get the
            // default type.
            this.DbConnections.AddingNew += this.DbConnections_AddingNew;
        }

        /// <summary>
        /// Выбранное в списке подключение к БД
        /// </summary>
        public DatabaseConnectionOptions SelectedDbConnection { get; set; }

        /// <summary>
        /// Выбранный в списке типа подключения
        /// </summary>
        public DbTypeParam SelectedTypeDb { get; set; }

        private void DbConnections_AddingNew(object sender, AddingNewEventArgs e)
        {
            // New rows take the type chosen in the dialog, not the default Access.
            e.NewObject = new DatabaseConnectionOptions { Type = this.SelectedTypeDb };
        }

        /// <summary>
        /// Показать диалоговое окно SelectDatabaseDialog
        /// </summary>
        /// <param name="owner">Родительское окно</param>
        /// <param name="context">Контекст вызова диалога</param>
        /// <returns>Диалог выполнен / провален</returns>
        public bool SelectDatabaseDlg(IWin32Window owner = null, SelectDatabaseContext context = SelectDatabaseContext.AuthService)
        {
            // Context is set before the form is built so the form can read it when it opens.
            this.Context = context;
            using (var form = new FrmSelectDatabaseDialog(this))
            {
                return form.ShowDialog(owner) == DialogResult.OK;
            }
        }

        /// <summary>
        /// Контексты вызова формы выбора подключения к БД
        /// </summary>
        public enum SelectDatabaseContext
        {
            /// <summary>
            /// Контекст по умолчанию
            /// </summary>
            Default,

            /// <summary>
            /// Контекст службы аутентификации
            /// </summary>
            AuthService
        }
    }
}
