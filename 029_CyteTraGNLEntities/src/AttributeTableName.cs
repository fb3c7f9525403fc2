/*
 * Declares the attributes that tie an entity to storage. DbTableName names a class's table,
 * DbFieldName names a property's column, and DbPrimaryKey flags a key property and whether it
 * auto-increments, as AlternatifKarneKriter shows. Each is sealed, read-only after construction,
 * allowed once per target and not inherited.
 */
using System;

namespace CyteTra.GNL.Entities
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
	public sealed class DbTableName : Attribute
	{
		#region Variables

		readonly string _tableName;

		#endregion

		#region Constructor

		public DbTableName(string aTableName)
		{
			_tableName = aTableName;
		}

		#endregion

		#region Properites

		public string TableName
		{
			get { return _tableName; }
		}

		#endregion
	}

	[AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
	public sealed class DbFieldName : Attribute
	{
		#region Variables

		private readonly string _fieldName;

		#endregion

		#region Constructor

		public DbFieldName(string aFieldName)
		{
			_fieldName = aFieldName;
		}

		#endregion

		#region Properities

		public string FieldName
		{
			get { return _fieldName; }
		}

		#endregion
	}

	/// <summary>
	/// The two constructor arguments are positional, so DbPrimaryKey(true, false) means "key, not
	/// auto-increment". Key and isAutoInc return them as given.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
	public sealed class DbPrimaryKey : Attribute
	{
		#region Variables

		private readonly bool _key;
		private readonly bool _isauto;

		#endregion

		#region Constructor

		public DbPrimaryKey(bool isPrimaryKey, bool isAutoIncrement)
		{
			_key = isPrimaryKey;
			_isauto = isAutoIncrement;
		}

		#endregion

		#region Properities

		public bool isAutoInc
		{
			get { return _isauto; }
		}

		public bool Key
		{
			get { return _key; }
		}

		#endregion
	}
}
