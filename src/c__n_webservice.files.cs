using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString json_upload(PBString fileupload)
		{
			throw new NotImplementedException("json_upload");
		}

		public PBString json_upload2(PBString filename, PBString filesize, PBString filetype, PBString file)
		{
			throw new NotImplementedException("json_upload2");
		}

		public PBString json_upload3(PBString filename, PBString filesize, PBString filetype, PBBlob file)
		{
			throw new NotImplementedException("json_upload3");
		}

		public PBString wf_blob2file(PBBlob emp_id_pic, PBString emp, PBString ext)
		{
			throw new NotImplementedException("wf_blob2file");
		}

		public PBBlob wf_base64_encode(PBString str)
		{
			throw new NotImplementedException("wf_base64_encode");
		}

		public PBBoolean kboimageuploader(PBString d, PBString comp, PBString u, PBString emp, PBString picstr)
		{
			throw new NotImplementedException("kboimageuploader");
		}

		public PBString wf_blob2string(PBBlob emp_id_pic, PBString emp)
		{
			throw new NotImplementedException("wf_blob2string");
		}

		public PBString wf_encode_base64(PBString str1)
		{
			throw new NotImplementedException("wf_encode_base64");
		}

		public PBBlob wf_decode_base64(PBString str1)
		{
			throw new NotImplementedException("wf_decode_base64");
		}

		public PBBlob wf_base64_decode(PBString str)
		{
			throw new NotImplementedException("wf_base64_decode");
		}

		public PBInt wf_move_file(PBString comp, PBString fn)
		{
			throw new NotImplementedException("wf_move_file");
		}
	}
}
