/*
 * Holds one lazily opened SQLite connection to PeldeRel.db3 in the local application data folder,
 * shared by the repositories. The first access to DB opens it and creates the tables before
 * returning it.
 */
using PeldeRel.Models;
using SQLite;
using System;

namespace PeldeRel.Repositories
{
    public static class Data
    {
        public static string DbPath => System.IO.Path.Combine(
            System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData),
            "PeldeRel.db3");
        
        private static SQLiteConnection _connection;
        public static SQLiteConnection DB
        {
            get
            {
                if (_connection == null)
                {
                    if (String.IsNullOrEmpty(DbPath))
                        throw new InvalidOperationException("No se ha inicializado DbPath");
                    // FullMutex makes the library serialize calls on this single shared
                    // connection.
                    _connection = new SQLiteConnection(DbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex | SQLiteOpenFlags.SharedCache);
                    InitializeTables(_connection);
                }
                return _connection;
            }
        }

        /// <summary>
        /// Runs only on the first open, so both tables exist before any repository query.
        /// </summary>
        private static void InitializeTables(SQLiteConnection db)
        {
            db.CreateTable<CertificateConfiguration>();
            db.CreateTable<VersionApp>();
        }
    }
}
