/*
 * Keeps editor files and folders as rows of the SB_Images table, where each row holds a full path,
 * its parent path, a directory flag and, for files, the name, size, time and bytes. Every public
 * operation first turns the incoming path into an absolute path inside VirtualRoot with CalcPath
 * and CheckInRoot. It then runs SQL through ExecuteReader, which swaps the {n} placeholders for
 * numbered parameters filled by SetParameter. EnterQuery opens the one shared connection only when
 * it is closed, so helpers such as GetItemId that run inside CreateFile reuse the outer connection
 * instead of closing it. Moving or renaming a folder rewrites the path prefix of every row below
 * it, and download URLs are built from the DownFile setting plus the row id.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.XPath;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Security;
using CyteTra.GNL.Data;
using CuteEditor.Impl;

namespace CyteTra.SB.Business
{
	/// <summary>
	/// Implements file storage in SQL Server
	/// </summary>
	public class SqlFileStorage:FileStorage
	{
		/// <summary>
		/// One connection is shared by every query of this instance; it is created closed and
		/// opened on demand by EnterQuery.
		/// </summary>
		SqlConnection conn;
		/// <summary>
		/// Base URL that GetFileItems and GetFileUrl put in front of "?fileid="; if the constructor
		/// cannot read it, it stays null and the URLs start with "?fileid=".
		/// </summary>
		string downfile;//跟文件下载有关
		/// <summary>
		/// The connection string that will be used to create the SQL Server
		/// connection.
		/// </summary>
		public string ConnectionString = DALGlobalVariables.connectionstring;


        /// <summary>
        /// The DownFile option comes from the editor settings of the current request; the
        /// connection is created here but not opened.
        /// </summary>
        public SqlFileStorage(HttpContext context)
			: base(context)
		{
			string path;
			string ext;
			System.Collections.Specialized.NameValueCollection opts;
            if(CuteEditor.CEU.SplitEditorSetting(context,out path,out ext,out opts))
            {
                downfile = opts["DownFile"];
            }
			// No connection string is set yet; EnterQuery assigns ConnectionString each time it
			// opens the connection.
			conn = new SqlConnection();
		}

		/// <summary>
		/// Returns a Disposer that owns the connection only when this call opened it. A nested call
		/// made while the connection is already open gets an empty Disposer, so its using block
		/// leaves the connection open for the outer caller. For example, CreateFile opens the
		/// connection, and its GetItemId calls then get empty Disposers.
		/// </summary>
		protected IDisposable EnterQuery()
		{
			if(conn.State == ConnectionState.Closed)
			{
				conn.ConnectionString = ConnectionString;
				conn.Open();
                return new Disposer { fs = this };
			}
            return new Disposer {};
        }

        /// <summary>
        /// Disposes the shared connection only when fs is set, and then clears fs, so a second
        /// Dispose does nothing.
        /// </summary>
        class Disposer : IDisposable
        {
            public SqlFileStorage fs;
            public void Dispose()
            {
                if (fs != null)
                {
                    fs.conn.Dispose();
                    fs = null;
                }
            }
        }

		/// <summary>
		/// Executes a non-query SQL statement.
		/// </summary>
		/// <param name="commandtext">The command to execute.</param>
		/// <param name="args">Any arguments to format into the command, if any.</param>
		public void ExecuteNonQuery(string commandtext,params object[] args)
		{
			// The reader is closed at once because one connection holds only one reader at a time;
			// the connection must already be open, so every caller wraps this in EnterQuery.
			ExecuteReader(commandtext, args).Close();
		}

		/// <summary>
		/// Sets a SqlCommand's parameter to an object.
		/// </summary>
		/// <param name="pcoll">The SqlParameterCollection to operate on.</param>
		/// <param name="pname">The name of the parameter.</param>
		/// <param name="obj">The value to set.</param>
		public static void SetParameter(SqlParameterCollection pcoll,string pname,object obj)
		{
			// Picks the SQL type from the runtime type of obj; any case that does not return early
			// falls through to the type-inferring Add at the end.
			if(pcoll == null) throw new ArgumentNullException("pcoll");

			// A null value has no type to infer from, so it is bound as a DBNull NVarChar(50).
			if(obj == null
				|| Convert.IsDBNull(obj))
			{
				pcoll.Add(pname,SqlDbType.NVarChar,50).Value = DBNull .Value;
				return;
			}

			if(obj is string)
			{
				// Strings longer than 4000 characters are bound as NText, and shorter strings fall
				// through to the inferred type.
				if(obj.ToString().Length > 4000)
				{
					pcoll.Add(pname,SqlDbType.NText).Value = obj;
					return;
				}
			}
			else if(obj is byte[])
			{
				byte[] data = (byte[])obj;
				// Byte arrays longer than 8000 bytes are bound as Binary, and shorter ones fall
				// through to the inferred type.
				if(data.Length > 8000)
				{
					pcoll.Add(pname,SqlDbType.Binary).Value = data;
					return;
				}
			}
			else if(obj is SqlParameter)
			{
				SqlParameter p = (SqlParameter)obj;
				// Only the Value of a SqlParameter argument is copied into a new parameter under
				// the generated name; its type and size are not carried over.
				pcoll.AddWithValue(pname, p.Value);
				return;
			}
			else if(obj is DateTime)
			{
				// Dates are sent as text with milliseconds padded to three digits, so 14:05:09
				// with 7 ms becomes "... 14:05:09.007"; ExecuteReader wraps these parameters in
				// CONVERT(DATETIME, ..., 102).
				pcoll.Add(pname,SqlDbType.NVarChar,50).Value = ((DateTime)obj).ToString("yyyy-MM-dd HH:mm:ss")+"."+((DateTime)obj).Millisecond.ToString().PadLeft(3,'0');
				return;
			}

			pcoll.Add(pname,obj);
		}

		/// <summary>
		/// Returns the id of the row whose path matches exactly, as text, or "" when there is none;
		/// CreateFile and CreateDirectory use "" to mean not found, and both files and folders
		/// count as found.
		/// </summary>
		protected string GetItemId(string path)
		{
			using(EnterQuery())
			using(SqlDataReader dr = ExecuteReader("select id from SB_Images where path={0}",path))
			{
				if(dr.Read()) return dr.GetValue(0).ToString();
				return "";
			}
		}
		protected string GetItemPath(int id)
		{
			using(EnterQuery())
			using(SqlDataReader dr = ExecuteReader("select path from SB_Images where id={0}",id))
			{
				if(dr.Read()) return dr.GetString(0);
				return null;
			}
		}

		/// <summary>
		/// Returns a list of directories for a given path.
		/// </summary>
		/// <param name="dirpath">The directory to scan in (i.e. "/upload").</param>
		/// <param name="getcount">If true, gets the subdirectory count of the directories returned.</param>
		/// <returns>An array of DirectoryItems.</returns>
		public override DirectoryItem[] GetDirectoryItems(string dirpath,bool getcount)
		{
			// The path is made absolute and checked against the root before any query runs.
			dirpath = CalcPath(VirtualRoot,dirpath);
			ArrayList dirs = new ArrayList();
			using(EnterQuery())
			{
				// Matching on parentpath returns only the direct child folders, not deeper ones.
				using(SqlDataReader dr = ExecuteReader("select * from SB_Images where isdir=1 and parentpath={0} order by path ",dirpath))
				{
					while(dr.Read())
					{
						DirectoryItem di = new DirectoryItem();
						di.Path = dr["path"].ToString();
						di.Name = Path.GetFileName(di.Path);
						dirs.Add(di);
					}
				}
				// Counts every row whose parent is the folder, files and folders alike, with one
				// query per folder. These queries run after the first reader is disposed, so only
				// one reader is open on the shared connection at a time.
				if(getcount)
				{
					foreach(DirectoryItem di in dirs)
					{
						using(SqlDataReader dr = ExecuteReader("select count(*) from SB_Images where parentpath={0}",di.Path))
						{
							dr.Read();
							di.ChildCount = dr.GetInt32(0);
						}
					}
				}
			}
			return (DirectoryItem[])dirs.ToArray(typeof(DirectoryItem));
		}


		/// <summary>
		/// Returns a list of files for a given path.
		/// </summary>
		/// <param name="dirpath">The directory to scan in (i.e. "/upload").</param>
		/// <param name="searchpattern">If not null, only search strings matching this pattern.</param>
		/// <returns>An array of FileItems.</returns>
		public override FileItem[] GetFileItems(string dirpath,string searchpattern)
		{
			dirpath = CalcPath(VirtualRoot,dirpath);
			ArrayList dirs = new ArrayList();
			using(EnterQuery())
			{
				// A null pattern matches everything, and '*' becomes the SQL wildcard, so "*.png"
				// becomes "%.png". The pattern is matched against the full path, not just the
				// name.
				if(searchpattern == null)searchpattern = "%";
				searchpattern = searchpattern.Replace("*","%");
				using(SqlDataReader dr = ExecuteReader("select id,path,createdt,filename,filesize from SB_Images where isdir=0 and parentpath={0} and path like {1} order by path ",dirpath,searchpattern))
				{
					while(dr.Read())
					{
						FileItem di = new FileItem();
						di.Path = dr["path"].ToString();
						di.Name = Path.GetFileName(di.Path);
						// The table stores only one timestamp, so the creation time and the last
						// write time are both set from createdt.
						di.Length = (int)dr["filesize"];
						di.CreationTime = di.LastWriteTime = (DateTime)dr["createdt"];
						di.Url = downfile+"?fileid="+dr["id"];
						dirs.Add(di);
					}
				}
			}
			return (FileItem[])dirs.ToArray(typeof(FileItem));
		}

		/// <summary>
		/// Returns the full path of the given directory.
		/// </summary>
		/// <param name="dirpath">The path of the directory.</param>
		/// <returns>The full path of the directory.</returns>
		public override string GetDirectoryText(string dirpath)
		{
			dirpath = CalcPath(VirtualRoot,dirpath);
			return dirpath;
		}

		/// <summary>
		/// Returns the parent directory for the given subdirectory.
		/// </summary>
		/// <param name="dirpath">The directory path to query.</param>
		/// <returns>The path of the parent directory, or null if this directory has no parent.</returns>
		public override string GetParentDirectory(string dirpath)
		{
			dirpath = CalcPath(VirtualRoot,dirpath);

			// The root has no parent.
			if(dirpath == "/") return null;
			try
			{
				return Path.GetDirectoryName(dirpath);
			}catch{
				// Any exception is replaced by a plain Exception whose message is the path.
				throw new Exception(dirpath);
			}
		}
		string GetFileDirectory(string filepath)
		{
			filepath = CalcPath(VirtualRoot,filepath);
			return Path.GetDirectoryName(filepath);
		}

		/// <summary>
		/// Returns the name of the file without the path.
		/// </summary>
		/// <param name="filepath">The file path.</param>
		/// <returns>The name of the file.</returns>
		public override string GetFileName(string filepath)
		{
			filepath = CalcPath(VirtualRoot,filepath);
			return Path.GetFileName(filepath);
		}

		/// <summary>
		/// Returns an array of bytes representing the file data.
		/// </summary>
		/// <param name="filepath">The path of the file.</param>
		/// <returns>The file data.</returns>
		public override byte[] GetFileData(string filepath)
		{
			filepath = CalcPath(VirtualRoot,filepath);
			using(EnterQuery())
			using(SqlDataReader dr = ExecuteReader("select filedata from SB_Images where path={0}",filepath))
			{
				// Returns null when no row has this path.
				if(dr.Read())
				{
					return (byte[])dr[0];
				}
				return null;
			}
		}

		/// <summary>
		/// Create a file.
		/// </summary>
		/// <param name="dirpath">The directory path to create the file in.</param>
		/// <param name="filename">The filename to create.</param>
		/// <param name="filedata">The file data to initially populate the file with.</param>
		public override string CreateFile(string dirpath,string filename,byte[] filedata)
		{
			dirpath = CalcPath(VirtualRoot,dirpath);
			// Any folder part of the filename is dropped, so "a/b.png" is stored as "b.png" inside
			// dirpath.
			filename = Path.GetFileName(filename);
			// For example, "/upload" and "b.png" give "/upload/b.png".
			string filepath = Path.Combine(dirpath,filename).Replace("\\","/");
			using(EnterQuery())
			{
				// The parent folder must exist as a row unless it is the root, which has no row.
				if(dirpath != "/" && GetItemId(dirpath) == "")throw new Exception("path '" + dirpath + "' not found");
                string id = GetItemId(filepath);
				// A row that already has this path is overwritten in place, with new data, size
				// and time, so no second row is added for the same path.
				if(id != "")
				{
                    ExecuteNonQuery("update SB_Images set createdt={1},filesize={2},filedata={3} where id={0}", id, DateTime.Now, filedata.Length, filedata);
				}
				else
				{
					ExecuteNonQuery("insert into SB_Images (id, path,isdir,parentpath,createdt,filename,filesize,filedata) values ({0},{1},0,{2},{3},{4},{5},{6})", Guid.NewGuid(), filepath, dirpath, DateTime.Now, filename, filedata.Length, filedata);
				}
				return filepath;
			}
		}

		/// <summary>
		/// Create a directory.
		/// </summary>
		/// <param name="dirpath">The parent directory path (i.e. "/upload").</param>
		/// <param name="dirname">The new directory path (i.e. "Images").</param>
		public override string CreateDirectory(string dirpath,string dirname)
		{
			dirpath = CalcPath(VirtualRoot,dirpath);
			dirname = Path.GetFileName(dirname);
			string filepath = Path.Combine(dirpath,dirname).Replace("\\","/");
			using(EnterQuery())
			{
				if(dirpath != "/" && GetItemId(dirpath) == "")throw new Exception("path '" + dirpath + "' not found");
				// If any row already has the path, nothing is inserted and the path is still
				// returned, so a repeated call does no harm.
				if(GetItemId(filepath) == "")
				{
					ExecuteNonQuery("insert into SB_Images (id,path,isdir,parentpath,createdt) values ({0},{1},1,{2},{3})", Guid.NewGuid(), filepath, dirpath, DateTime.Now);
				}
				return filepath;
			}
		}

		/// <summary>
		/// Delete a directory.
		/// </summary>
		/// <param name="dirpath">The path of the directory to delete.</param>
		public override void DeleteDirectory(string dirpath)
		{
			dirpath = CalcPath(VirtualRoot,dirpath);
			using(EnterQuery())
			{
				// The folder's own row is deleted first, then every row under "dirpath/". The
				// trailing '/' in the pattern keeps "/upload/ab" when "/upload/a" is deleted.
				ExecuteNonQuery("delete from SB_Images where path={0}",dirpath);
				ExecuteNonQuery("delete from SB_Images where path like {0}+'/%'",dirpath);
			}
		}

		/// <summary>
		/// Delete a file.
		/// </summary>
		/// <param name="filepath">The path of the file to delete.</param>
		public override void DeleteFile(string filepath)
		{
			filepath = CalcPath(VirtualRoot,filepath);
			using(EnterQuery())
			{
				// The isdir=0 condition means a folder path deletes nothing here.
				ExecuteNonQuery("delete from SB_Images where isdir=0 and path={0}",filepath);
			}
		}

		/// <summary>
		/// Rename the directory and returns the new path.
		/// </summary>
		/// <param name="dirpath">The path of the directory.</param>
		/// <param name="name">The new name of the directory.</param>
		public override string RenameDirectory(string dirpath,string name)
		{
			dirpath = CalcPath(VirtualRoot,dirpath);
			// The new path is the old parent plus the new name, and it is checked again by
			// CalcPath, so it must also stay inside VirtualRoot.
			string newpath = CalcPath(VirtualRoot,Path.Combine(GetFileDirectory(dirpath),name).Replace("\\","/"));
			using(EnterQuery())
			{
				// The parent stays the same, so only the folder's own path changes.
				ExecuteNonQuery("update SB_Images set path={0} where path={1}",newpath,dirpath);
				// Replaces the first len(old path) characters of every descendant path and
				// parentpath with the new path. With "/upload/a" (9 characters) renamed to
				// "/upload/bb", "/upload/a/x.png" keeps its last 15-9=6 characters "/x.png" and
				// becomes "/upload/bb/x.png", and a parentpath of "/upload/a" becomes
				// "/upload/bb".
				ExecuteNonQuery("update SB_Images set path={0}+right(path,len(path)-{2}) , parentpath={0}+right(parentpath,len(parentpath)-{2}) where path like {1}+'/%'",newpath,dirpath,dirpath.Length);
			}
			return newpath;
		}

		/// <summary>
		/// Rename the file and returns the new path.
		/// </summary>
		/// <param name="filepath">The path of the file.</param>
		/// <param name="name">The new name of the file.</param>
		public override string RenameFile(string filepath,string name)
		{
			filepath = CalcPath(VirtualRoot,filepath);
			string newpath = CalcPath(VirtualRoot,Path.Combine(GetFileDirectory(filepath),name).Replace("\\","/"));
			using(EnterQuery())
			{
				ExecuteNonQuery("update SB_Images set path={0} where path={1}",newpath,filepath);
			}
			return newpath;
		}

		/// <summary>
		/// Moves a directory with all of its subdirectories and files to a new location.
		/// </summary>
		/// <param name="dirpath">The path of the directory to move.</param>
		/// <param name="targetdir">The new parent for the directory.</param>
		/// <returns>The path of the new directory.</returns>
		public override string MoveDirectory(string dirpath,string targetdir)
		{
			dirpath = CalcPath(VirtualRoot,dirpath);
			targetdir = CalcPath(VirtualRoot,targetdir);
			string name = Path.GetFileName(dirpath);
			string newpath = Path.Combine(targetdir,name).Replace("\\","/");
			using(EnterQuery())
			{
				// The moved folder gets both a new path and a new parentpath; its descendants then
				// get the same prefix rewrite as in RenameDirectory.
				ExecuteNonQuery("update SB_Images set path={0} ,parentpath={2} where path={1}",newpath,dirpath,targetdir);
				ExecuteNonQuery("update SB_Images set path={0}+right(path,len(path)-{2}) , parentpath={0}+right(parentpath,len(parentpath)-{2}) where path like {1}+'/%'",newpath,dirpath,dirpath.Length);
			}
			return newpath;
		}

		/// <summary>
		/// Moves a file to a new location.
		/// </summary>
		/// <param name="filepath">The path of the file to move.</param>
		/// <param name="targetdir">The new parent's directory for the file.</param>
		/// <returns>The new file path.</returns>
		public override string MoveFile(string filepath,string targetdir)
		{
			filepath = CalcPath(VirtualRoot,filepath);
			string name=GetFileDirectory(filepath);
			targetdir = CalcPath(VirtualRoot,targetdir);
			// TrimEnd stops a double slash when the target is the root: "/" plus "x.png" gives
			// "/x.png".
			string newpath = targetdir.TrimEnd('/')+"/"+GetFileName(filepath);
			using(EnterQuery())
			{
				// The placeholders are out of order: {0} is the old path, {1} the new parent and
				// {2} the new path.
				ExecuteNonQuery("update SB_Images set path={2} , parentpath={1} where path={0}",filepath,targetdir,newpath);
		}
			return newpath;
		}

		/// <summary>
		/// Copies a directory with all of its subdirectories and files to a new location.
		/// </summary>
		/// <param name="dirpath">The path of the directory to copy.</param>
		/// <param name="targetdir">The new parent of the new copied directory.</param>
		/// <returns>The path of the new copied directory.</returns>
		public override string CopyDirectory(string dirpath,string targetdir)
		{
			dirpath = CalcPath(VirtualRoot,dirpath);
			targetdir = CalcPath(VirtualRoot,targetdir);
			using(EnterQuery())
			{
				throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Copies a file to a new location.
		/// </summary>
		/// <param name="filepath">The path of the file to copy.</param>
		/// <param name="targetdir">The new parent for the copy.</param>
		/// <returns>The new file path.</returns>
		public override string CopyFile(string filepath,string targetdir)
		{
			using(EnterQuery())
			{
				throw new NotImplementedException();
			}
		}
		/// <summary>
		/// The default root "/" lets callers reach the whole table.
		/// </summary>
		string root = "/";
		/// <summary>
		/// Represents the root directory that will be browsed by the file storage.
		/// The calling object will not have access to any path outside of the VirtualRoot.
		/// </summary>
		public override string VirtualRoot
		{
			get
			{
				return root;
			}
			set
			{
				if(value == null)throw new ArgumentNullException("VirtualRoot");
				// "~/upload/" becomes "/upload/" and then "/upload"; a trailing '/' is trimmed
				// from every root except "/" itself.
				if(value.StartsWith("~/")) value = value.Remove(0,1);
				if(!value.StartsWith("/")) throw new ArgumentException("Path must be rooted");
				root = value;
				if(root != "/")root = root.TrimEnd('/');
			}
		}
		/// <summary>
		/// Resolves relpath against path and returns an absolute path that CheckInRoot has
		/// accepted; an unrooted base path is first resolved against VirtualRoot.
		/// </summary>
		string CalcPath(string path,string relpath)
		{
			path = path.Replace('\\','/');
			if(!path.StartsWith("/")) path = CalcPath(VirtualRoot,path);
			if(relpath == null || relpath == "") return CheckInRoot(path);
			relpath = relpath.Replace('\\','/');
			// If relpath contains the base path, everything before it is dropped. With base
			// "/upload", "site/upload/a.png" becomes "/upload/a.png".
			if(path != "/" && relpath.IndexOf(path) > -1)
			{
				relpath = relpath.Substring(relpath.IndexOf(path));
			}
			// A rooted relpath replaces the base entirely, with any trailing '/' trimmed except
			// for "/".
			if(relpath.StartsWith("/"))
			{
				if(relpath == "/")return CheckInRoot(relpath);
				return CheckInRoot(relpath.TrimEnd('/'));
			}

			foreach(string part in relpath.Split("/\\".ToCharArray()))
			{
				if(part == "")continue;
				if(part == "..")
				{
					int i = -1;
					// Searching backwards from Length-2 skips a trailing character and finds the
					// last '/'. For "/upload/a" it finds index 7, so ".." gives "/upload". For
					// "/upload" it finds 0, giving "", which becomes "/" below.
					if(path != null && path != "")i = path.LastIndexOf('/',path.Length-2);
					if(i == -1)
					{
						// Going above the top sets path to null, and CheckInRoot rejects a null
						// path.
						path = null;
					}
					else
					{
						path = path.Substring(0,i);
					}
				}
				else
				{
					path = path + "/" + part;
				}
			}
			if(path == "")return CheckInRoot("/");
			return CheckInRoot(path == null ? null : path.Replace("//","/"));
		}
		/// <summary>
		/// Accepts a path only when it has no ".." segment and is either the root itself or lies
		/// under root + "/", ignoring case; anything else throws SecurityException. With root
		/// "/upload", "/upload/a" passes and "/uploads" fails.
		/// </summary>
		string CheckInRoot(string path)
		{
			if(path != null)
			{
				string rootpath = VirtualRoot;
				bool hasParentRef = Array.IndexOf(path.Split('/'), "..") > -1;
				if(!hasParentRef && (rootpath == "/"
					|| string.Equals(path, rootpath, StringComparison.OrdinalIgnoreCase)
					|| path.StartsWith(rootpath + "/", StringComparison.OrdinalIgnoreCase)))
					return path;
			}
			throw new SecurityException("Path is outside of the virtual root");
		}
		public override string GetFileUrl(string filepath)
		{
			filepath = CalcPath(VirtualRoot,filepath);
			// When no row has the path, GetItemId returns "", so the URL ends in "fileid=" with
			// nothing after it.
			return downfile+"?fileid="+GetItemId(filepath);
		}

		public override string TranslateTargetDirectory(string dirpath,string relpath)
		{
			// A rooted relpath is placed under VirtualRoot: with root "/upload", "/img" gives
			// "/upload/img", and with root "/" the "//" collapses to "/img".
			if(relpath.StartsWith("/"))
			{
				return (VirtualRoot+relpath).Replace("//","/");
			}

			return CalcPath(dirpath,relpath);
		}

		public override double GetDirectorySize(string dirpath)
		{
			return 0;
		}

        SqlDataReader ExecuteReader(string commandtext, params object[] args)
        {
            // Null args means no parameters, but the text still goes through string.Format, so it
            // must contain no placeholders.
            int l = args == null ? 0 : args.Length;
            SqlCommand cm = new SqlCommand(commandtext, conn);
            object[] prms = new object[l];
            SqlParameterCollection pcoll = cm.Parameters;
            for (int x = 0; x < l; x++)
            {
                object obj = args[x];
                string pname = "@cdq_" + x;
                SetParameter(pcoll, pname, obj);
                if (obj is DateTime)
                {
                    // DateTime values were bound as text by SetParameter, so the SQL converts them
                    // back to DATETIME on the server.
                    prms[x] = "CONVERT(DATETIME," + pname + ",102)";
                }
                else
                {
                    prms[x] = pname;
                }
            }
            commandtext = string.Format(commandtext, prms);
            cm.CommandText = commandtext;
            return cm.ExecuteReader();
        }
	}
}
