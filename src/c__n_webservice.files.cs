/*
 * Saves uploaded files and pictures in the upload folder and converts between strings, blobs and
 * base64. The upload entry points accept a JSON body, a base64 string or a blob, and all go
 * through of_upload. That method writes the file with of_writefile and returns the file name and
 * byte size in an OK result. Employee pictures go into a folder for each company and are recorded
 * in emppicture.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web.Script.Serialization;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString json_upload(PBString fileupload)
		{
			Dictionary<string, object> lds_file = new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Deserialize<Dictionary<string, object>>(fileupload);
			// The JSON must carry "filename" and a base64 "file". The file name is checked in
			// of_writefile.
			return of_upload((string)lds_file["filename"], Convert.FromBase64String((string)lds_file["file"]));
		}

		public PBString json_upload2(PBString filename, PBString filesize, PBString filetype, PBString file)
		{
			return of_upload(filename, Convert.FromBase64String(file));
		}

		public PBString json_upload3(PBString filename, PBString filesize, PBString filetype, PBBlob file)
		{
			return of_upload(filename, file.Value);
		}

		public PBString wf_blob2file(PBBlob emp_id_pic, PBString emp, PBString ext)
		{
			// The file is named emp.ext, and an existing file with that name is overwritten.
			return of_writefile(c__webservice.is_uploadpath, emp + "." + ext, emp_id_pic.Value);
		}

		public PBBlob wf_base64_encode(PBString str)
		{
			// The result holds the ASCII bytes of the base64 text of the UTF-8 string, not the
			// decoded bytes.
			return new PBBlob(Encoding.ASCII.GetBytes(wf_encode_base64(str)));
		}

		public PBBoolean kboimageuploader(PBString d, PBString comp, PBString u, PBString emp, PBString picstr)
		{
			// The picture is saved as emp.jpg in a subfolder for the company. INSERT OR REPLACE
			// lets a row that conflicts with a uniqueness constraint be replaced, and the stored
			// path is company/file.
			string ls_file = of_writefile(Path.Combine(c__webservice.is_uploadpath, of_filename(comp)), emp + ".jpg", Convert.FromBase64String(picstr));
			return of_execute(d, "INSERT OR REPLACE INTO emppicture (comp, emp, filename, createby, createdate) VALUES (?, ?, ?, ?, ?)",
				comp, emp, comp + "/" + ls_file, u, of_now()) > 0;
		}

		public PBString wf_blob2string(PBBlob emp_id_pic, PBString emp)
		{
			return Convert.ToBase64String(emp_id_pic.Value);
		}

		public PBString wf_encode_base64(PBString str1)
		{
			return Convert.ToBase64String(Encoding.UTF8.GetBytes(str1));
		}

		public PBBlob wf_decode_base64(PBString str1)
		{
			return new PBBlob(Convert.FromBase64String(str1));
		}

		public PBBlob wf_base64_decode(PBString str)
		{
			return wf_decode_base64(str);
		}

		public PBInt wf_move_file(PBString comp, PBString fn)
		{
			string ls_from = Path.Combine(c__webservice.is_uploadpath, of_filename(fn));
			// A missing source file returns -1; a completed move returns 1.
			if (!File.Exists(ls_from)) return -1;
			string ls_to = Path.Combine(Directory.CreateDirectory(Path.Combine(c__webservice.is_uploadpath, of_filename(comp))).FullName, fn);
			// Any file already at the target is deleted first, because File.Move throws when the
			// destination exists.
			File.Delete(ls_to);
			File.Move(ls_from, ls_to);
			return 1;
		}

		private string of_upload(string as_filename, byte[] ablob_file)
		{
			return of_result("filename", of_writefile(c__webservice.is_uploadpath, as_filename, ablob_file), "filesize", ablob_file.Length);
		}
	}
}
