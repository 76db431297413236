namespace GallaVan {
	public class GallaVanSccErr {
		private static System.Collections.Generic.Dictionary<int, GallaVanSccErr> idMap = new System.Collections.Generic.Dictionary<int, GallaVanSccErr> ();
		
		/// no error
		public static GallaVanSccErr OK = new GallaVanSccErr (0, "no error");

		/// unknown error
		public static GallaVanSccErr UNKNOWN = new GallaVanSccErr (18, "unknown error");

		/// LEG_UNKNOWNFAILURE
		public static GallaVanSccErr LEG_UNKNOWNFAILURE = new GallaVanSccErr (8, "LEG_UNKNOWNFAILURE");

		/// invalid parameter
		public static GallaVanSccErr BADPARAM = new GallaVanSccErr (15, "invalid parameter");

		/// operation aborted
		public static GallaVanSccErr ABORT = new GallaVanSccErr (32, "operation aborted");

		/// operation cancelled
		public static GallaVanSccErr CANCEL = new GallaVanSccErr (20, "operation cancelled");

		/// module not initialized yet
		public static GallaVanSccErr NOINIT = new GallaVanSccErr (21, "module not initialized yet");

		/// SCCVW_MACINIT failed
		public static GallaVanSccErr MACINITFAILED = new GallaVanSccErr (28, "SCCVW_MACINIT failed");

		/// message handled
		public static GallaVanSccErr MESSAGEHANDLED = new GallaVanSccErr (24, "message handled");

		/// item does not exist
		public static GallaVanSccErr NOITEM = new GallaVanSccErr (37, "item does not exist");

		/// requested item not found
		public static GallaVanSccErr NONEFOUND = new GallaVanSccErr (25, "requested item not found");

		/// SCCERR_MORE
		public static GallaVanSccErr MORE = new GallaVanSccErr (35, "SCCERR_MORE");

		/// callback function not handled or doesn't exist
		public static GallaVanSccErr NOTHANDLED = new GallaVanSccErr (50, "callback function not handled or doesn't exist");

		/// operating system-generated error
		public static GallaVanSccErr SYSTEM = new GallaVanSccErr (128, "operating system-generated error");

		/// process creation error
		public static GallaVanSccErr PROCCREATE = new GallaVanSccErr (129, "process creation error");

		/// process destruction error
		public static GallaVanSccErr PROCDESTROY = new GallaVanSccErr (130, "process destruction error");

		/// process run-time allotment exceeded
		public static GallaVanSccErr PROCTIMEOUT = new GallaVanSccErr (131, "process run-time allotment exceeded");

		/// assertion failure
		public static GallaVanSccErr ASSERTIONFAILED = new GallaVanSccErr (132, "assertion failure");

		/// debug error
		public static GallaVanSccErr DEBUGERROR = new GallaVanSccErr (133, "debug error");

		/// no changes were made
		public static GallaVanSccErr NOCHANGE = new GallaVanSccErr (134, "no changes were made");

		/// XOpenDisplay failed
		public static GallaVanSccErr DISPLAYOPENFAILED = new GallaVanSccErr (135, "XOpenDisplay failed");

		/// WRONGDATAFORMAT
		public static GallaVanSccErr WRONGDATAFORMAT = new GallaVanSccErr (136, "WRONGDATAFORMAT");

		/// INDEXOUTOFBOUNDS
		public static GallaVanSccErr INDEXOUTOFBOUNDS = new GallaVanSccErr (137, "INDEXOUTOFBOUNDS");

		/// PROCESSDESTROY
		public static GallaVanSccErr PROCESSDESTROY = new GallaVanSccErr (144, "PROCESSDESTROY");

		/// WOULDBLOCK
		public static GallaVanSccErr WOULDBLOCK = new GallaVanSccErr (145, "WOULDBLOCK");

		/// no valid output solution module found
		public static GallaVanSccErr OUTPUT_SOL_MISSING = new GallaVanSccErr (146, "no valid output solution module found");

		/// INVALID_STATE
		public static GallaVanSccErr INVALID_STATE = new GallaVanSccErr (147, "INVALID_STATE");

		/// not enough memory for allocation
		public static GallaVanSccErr ALLOCFAILED = new GallaVanSccErr (13, "not enough memory for allocation");

		/// out of memory
		public static GallaVanSccErr OUTOFMEMORY = new GallaVanSccErr (30, "out of memory");

		/// buffer size too small
		public static GallaVanSccErr INSUFFICIENTBUFFER = new GallaVanSccErr (46, "buffer size too small");

		/// memory leak detected
		public static GallaVanSccErr MEMORYLEAK = new GallaVanSccErr (48, "memory leak detected");

		/// memory table full
		public static GallaVanSccErr MEMTABLEFULL = new GallaVanSccErr (256, "memory table full");

		/// handle is invalid
		public static GallaVanSccErr INVALIDHANDLE = new GallaVanSccErr (257, "handle is invalid");

		/// handle is NULL
		public static GallaVanSccErr NULLHANDLE = new GallaVanSccErr (258, "handle is NULL");

		/// handle is locked
		public static GallaVanSccErr LOCKEDHANDLE = new GallaVanSccErr (259, "handle is locked");

		/// handle is unlocked
		public static GallaVanSccErr UNLOCKEDHANDLE = new GallaVanSccErr (260, "handle is unlocked");

		/// Pointer is NULL
		public static GallaVanSccErr NULLPOINTER = new GallaVanSccErr (261, "Pointer is NULL");

		/// file could not be opened
		public static GallaVanSccErr FILEOPENFAILED = new GallaVanSccErr (7, "file could not be opened");

		/// file is corrupt
		public static GallaVanSccErr BADFILE = new GallaVanSccErr (9, "file is corrupt");

		/// file is empty
		public static GallaVanSccErr EMPTYFILE = new GallaVanSccErr (10, "file is empty");

		/// file is password protected or encrypted
		public static GallaVanSccErr PROTECTEDFILE = new GallaVanSccErr (11, "file is password protected or encrypted");

		/// supplemental files could not be opened
		public static GallaVanSccErr SUPFILEOPENFAILED = new GallaVanSccErr (12, "supplemental files could not be opened");

		/// no file is currently open
		public static GallaVanSccErr NOFILE = new GallaVanSccErr (16, "no file is currently open");

		/// unexpected EOF in file
		public static GallaVanSccErr EOF = new GallaVanSccErr (31, "unexpected EOF in file");

		/// file creation error
		public static GallaVanSccErr FILECREATE = new GallaVanSccErr (34, "file creation error");

		/// file has changed unexpectedly
		public static GallaVanSccErr FILECHANGED = new GallaVanSccErr (38, "file has changed unexpectedly");

		/// file write error
		public static GallaVanSccErr FILEWRITEFAILED = new GallaVanSccErr (47, "file write error");

		/// file is protected by a rights management tool and cannot be opened
		public static GallaVanSccErr DRMFILE = new GallaVanSccErr (49, "file is protected by a rights management tool and cannot be opened");

		/// file handle is invalid
		public static GallaVanSccErr INVALIDFILEHANDLE = new GallaVanSccErr (320, "file handle is invalid");

		/// open input failed
		public static GallaVanSccErr OPENINPUTFAILED = new GallaVanSccErr (321, "open input failed");

		/// file copy failed
		public static GallaVanSccErr FILECOPYFAILED = new GallaVanSccErr (322, "file copy failed");

		/// file not available
		public static GallaVanSccErr FILENOTAVAILABLE = new GallaVanSccErr (323, "file not available");

		/// requested record has been deleted
		public static GallaVanSccErr RECORDDELETED = new GallaVanSccErr (324, "requested record has been deleted");

		/// invalid path
		public static GallaVanSccErr INVALIDPATH = new GallaVanSccErr (325, "invalid path");

		/// invalid spec
		public static GallaVanSccErr INVALIDSPEC = new GallaVanSccErr (326, "invalid spec");

		/// bad info ID passed to IOGetInfo()
		public static GallaVanSccErr BADINFOID = new GallaVanSccErr (327, "bad info ID passed to IOGetInfo()");

		/// invalid file seek offset
		public static GallaVanSccErr SEEKOUTOFRANGE = new GallaVanSccErr (328, "invalid file seek offset");

		/// Processing of archive file entry has resulted in a file whose full name exceeds OS limits
		public static GallaVanSccErr BADFILENAME = new GallaVanSccErr (329, "Processing of archive file entry has resulted in a file whose full name exceeds OS limits");

		/// The path refers to an external URL reference which is not accessible
		public static GallaVanSccErr EXTERNALURLREFERENCE = new GallaVanSccErr (336, "The path refers to an external URL reference which is not accessible");

		/// File size exceeds the maximum that can be processed
		public static GallaVanSccErr FILESIZE = new GallaVanSccErr (337, "File size exceeds the maximum that can be processed");

		/// The object links to a file and can not be saved
		public static GallaVanSccErr LINKTOFILE = new GallaVanSccErr (338, "The object links to a file and can not be saved");

		/// The file is not archive file and can not be opened when the archive only mode is set
		public static GallaVanSccErr NOTARCHIVEFILE = new GallaVanSccErr (339, "The file is not archive file and can not be opened when the archive only mode is set");

		/// The file is not supported archive file and can not be opened when the archive only mode is set
		public static GallaVanSccErr NOTSUPPORTEDARCHIVEFILE = new GallaVanSccErr (340, "The file is not supported archive file and can not be opened when the archive only mode is set");

		/// The hDoc created as the archive only mode and can not be used in the function
		public static GallaVanSccErr INVALIDHDOC = new GallaVanSccErr (341, "The hDoc created as the archive only mode and can not be used in the function");

		/// Saving of individual sections of files is not supported
		public static GallaVanSccErr OBJECTISSECTION = new GallaVanSccErr (342, "Saving of individual sections of files is not supported");

		/// FILENAMERESERVED
		public static GallaVanSccErr FILENAMERESERVED = new GallaVanSccErr (343, "FILENAMERESERVED");

		/// LINKEDOBJECTOPEN
		public static GallaVanSccErr LINKEDOBJECTOPEN = new GallaVanSccErr (344, "LINKEDOBJECTOPEN");

		/// invalid file ID
		public static GallaVanSccErr INVALIDID = new GallaVanSccErr (1, "invalid file ID");

		/// unsupported format
		public static GallaVanSccErr UNSUPPORTEDFORMAT = new GallaVanSccErr (14, "unsupported format");

		/// no filter available for this file type
		public static GallaVanSccErr NOFILTER = new GallaVanSccErr (4, "no filter available for this file type");

		/// filter DLL for this file type could not be loaded
		public static GallaVanSccErr FILTERLOADFAILED = new GallaVanSccErr (2, "filter DLL for this file type could not be loaded");

		/// filter DLL couldn't allocate enough memory
		public static GallaVanSccErr FILTERALLOCFAILED = new GallaVanSccErr (3, "filter DLL couldn't allocate enough memory");

		/// filter timed out
		public static GallaVanSccErr FILTERTIMEOUT = new GallaVanSccErr (27, "filter timed out");

		/// exception in filter: access violation
		public static GallaVanSccErr FILTEREXCEPTACCESS = new GallaVanSccErr (39, "exception in filter: access violation");

		/// exception in filter: divide by zero
		public static GallaVanSccErr FILTEREXCEPTZERO = new GallaVanSccErr (40, "exception in filter: divide by zero");

		/// exception in filter
		public static GallaVanSccErr FILTEREXCEPTOTHER = new GallaVanSccErr (41, "exception in filter");

		/// filter failed scramble test
		public static GallaVanSccErr FILTERSCRAMBLEERROR = new GallaVanSccErr (42, "filter failed scramble test");

		/// bitmap tile size exceeded maximum
		public static GallaVanSccErr FILTERTILEMAXEXCEEDED = new GallaVanSccErr (43, "bitmap tile size exceeded maximum");

		/// PROTOCOLMISMATCH
		public static GallaVanSccErr PROTOCOLMISMATCH = new GallaVanSccErr (448, "PROTOCOLMISMATCH");

		/// FORMATMISMATCH
		public static GallaVanSccErr FORMATMISMATCH = new GallaVanSccErr (449, "FORMATMISMATCH");

		/// ACTIVECOMPONENT
		public static GallaVanSccErr ACTIVECOMPONENT = new GallaVanSccErr (450, "ACTIVECOMPONENT");

		/// ENDOFSECTION
		public static GallaVanSccErr ENDOFSECTION = new GallaVanSccErr (451, "ENDOFSECTION");

		/// ENDOFDOCUMENT
		public static GallaVanSccErr ENDOFDOCUMENT = new GallaVanSccErr (452, "ENDOFDOCUMENT");

		/// no export module available for outputid of FI_HTML
		public static GallaVanSccErr NOHTMLEXPORTFILTER = new GallaVanSccErr (453, "no export module available for outputid of FI_HTML");

		/// no export module available for selected graphic outputid
		public static GallaVanSccErr NOGRAPHICEXPORTFILTER = new GallaVanSccErr (454, "no export module available for selected graphic outputid");

		/// OCR bridge module or OCR technology missing
		public static GallaVanSccErr OCRMISSING = new GallaVanSccErr (455, "OCR bridge module or OCR technology missing");

		/// STREAMOPENFAILED
		public static GallaVanSccErr STREAMOPENFAILED = new GallaVanSccErr (456, "STREAMOPENFAILED");

		/// FAINITFAILED
		public static GallaVanSccErr FAINITFAILED = new GallaVanSccErr (457, "FAINITFAILED");

		/// FANOMORE
		public static GallaVanSccErr FANOMORE = new GallaVanSccErr (458, "FANOMORE");

		/// FAREBUILD
		public static GallaVanSccErr FAREBUILD = new GallaVanSccErr (459, "FAREBUILD");

		/// ENDOFTAG
		public static GallaVanSccErr ENDOFTAG = new GallaVanSccErr (460, "ENDOFTAG");

		/// A general filter error has occurred
		public static GallaVanSccErr FILTERGENERAL = new GallaVanSccErr (461, "A general filter error has occurred");

		/// File identification failed
		public static GallaVanSccErr FILEIDFAILED = new GallaVanSccErr (462, "File identification failed");

		/// The document section is empty
		public static GallaVanSccErr EMPTYSECTION = new GallaVanSccErr (463, "The document section is empty");

		/// A required component interface was not found
		public static GallaVanSccErr MISSINGINTERFACE = new GallaVanSccErr (464, "A required component interface was not found");

		/// A required parameter is not set
		public static GallaVanSccErr MISSINGPARAMETER = new GallaVanSccErr (465, "A required parameter is not set");

		/// A component tried to bind to an interface that was not declared as a reference
		public static GallaVanSccErr UNDECLAREDREFERENCE = new GallaVanSccErr (466, "A component tried to bind to an interface that was not declared as a reference");

		/// A component tried to bind to a parameter that was not declared
		public static GallaVanSccErr UNDECLAREDPARAMETER = new GallaVanSccErr (467, "A component tried to bind to a parameter that was not declared");

		/// No export module is available for the selected output format
		public static GallaVanSccErr NOEXPORTFILTER = new GallaVanSccErr (468, "No export module is available for the selected output format");

		/// NOCOMPONENT
		public static GallaVanSccErr NOCOMPONENT = new GallaVanSccErr (469, "NOCOMPONENT");

		/// display engine not available for this file type
		public static GallaVanSccErr NODISPLAYENGINE = new GallaVanSccErr (19, "display engine not available for this file type");

		/// display window initialization failed
		public static GallaVanSccErr DISPLAYINITFAILED = new GallaVanSccErr (5, "display window initialization failed");

		/// Rendering of this format is not supported
		public static GallaVanSccErr NODATATORENDER = new GallaVanSccErr (51, "Rendering of this format is not supported");

		/// The Display engine could not allocate enough memory
		public static GallaVanSccErr DISPLAYALLOCFAILED = new GallaVanSccErr (480, "The Display engine could not allocate enough memory");

		/// chunker (SCCCH.DLL) could not be initialized
		public static GallaVanSccErr CHUNKERINITFAILED = new GallaVanSccErr (6, "chunker (SCCCH.DLL) could not be initialized");

		/// requested data not available
		public static GallaVanSccErr DATANOTAVAILABLE = new GallaVanSccErr (45, "requested data not available");

		/// XCHSEQUENTIALACCESSVIOLATION
		public static GallaVanSccErr XCHSEQUENTIALACCESSVIOLATION = new GallaVanSccErr (576, "XCHSEQUENTIALACCESSVIOLATION");

		/// unknown chunker (SCCCH.DLL) failure
		public static GallaVanSccErr CHUNKERFAILURE = new GallaVanSccErr (577, "unknown chunker (SCCCH.DLL) failure");

		/// chunker (SCCCH.DLL) data overflow failure
		public static GallaVanSccErr CHUNKERDATAOVERFLOW = new GallaVanSccErr (578, "chunker (SCCCH.DLL) data overflow failure");

		/// viewer bailed out
		public static GallaVanSccErr VIEWERBAIL = new GallaVanSccErr (36, "viewer bailed out");

		/// Unknown viewer error preventing the file from being viewed
		public static GallaVanSccErr UNKNOWNNOTVIEWED = new GallaVanSccErr (640, "Unknown viewer error preventing the file from being viewed");

		/// character mapping routines failed
		public static GallaVanSccErr CHARMAPFAILED = new GallaVanSccErr (33, "character mapping routines failed");

		/// reached last page in the file
		public static GallaVanSccErr LASTPAGE = new GallaVanSccErr (22, "reached last page in the file");

		/// requested page not available
		public static GallaVanSccErr NOPAGE = new GallaVanSccErr (23, "requested page not available");

		/// another print process is already in progress
		public static GallaVanSccErr OTHERPRINTING = new GallaVanSccErr (29, "another print process is already in progress");

		/// A printer has not been selected
		public static GallaVanSccErr NOPRINTER = new GallaVanSccErr (768, "A printer has not been selected");

		/// The printer could not be initialized (Windows - CreateDC failed, Mac - PrOpen failed)
		public static GallaVanSccErr PRINTERINITFAILED = new GallaVanSccErr (769, "The printer could not be initialized (Windows - CreateDC failed, Mac - PrOpen failed)");

		/// The print process failed
		public static GallaVanSccErr PRINTINGFAILED = new GallaVanSccErr (770, "The print process failed");

		/// Cannot create a valid printer DC
		public static GallaVanSccErr BADPRINTERDC = new GallaVanSccErr (771, "Cannot create a valid printer DC");

		/// Printer device name is not available
		public static GallaVanSccErr NOPRINTDEVICE = new GallaVanSccErr (772, "Printer device name is not available");

		/// One of the print dialogs could not be created or displayed
		public static GallaVanSccErr NOPRINTDIALOG = new GallaVanSccErr (773, "One of the print dialogs could not be created or displayed");

		/// The printer StartDoc call failed
		public static GallaVanSccErr PRINTERSTARTDOCFAILED = new GallaVanSccErr (774, "The printer StartDoc call failed");

		/// feature not supported
		public static GallaVanSccErr FEATURENOTAVAIL = new GallaVanSccErr (17, "feature not supported");

		/// raw text disabled
		public static GallaVanSccErr RAWTEXTDISABLED = new GallaVanSccErr (26, "raw text disabled");

		/// file is using an unsupported compression algorithm
		public static GallaVanSccErr UNSUPPORTEDCOMPRESSION = new GallaVanSccErr (270, "file is using an unsupported compression algorithm");

		/// Saving of OLE2 Storage records is not supported on non-Windows platforms
		public static GallaVanSccErr OLESTORAGENOTSUPPORTED = new GallaVanSccErr (832, "Saving of OLE2 Storage records is not supported on non-Windows platforms");

		/// file is using an unsupported colorspace
		public static GallaVanSccErr UNSUPPORTEDCOLORSPACE = new GallaVanSccErr (833, "file is using an unsupported colorspace");

		/// RFA remote data error
		public static GallaVanSccErr DATAREMOTEERROR = new GallaVanSccErr (44, "RFA remote data error");

		/// exception occurred
		public static GallaVanSccErr EXCEPTION = new GallaVanSccErr (960, "exception occurred");

		/// EXCEPT_ACCESS_VIOLATION
		public static GallaVanSccErr EXCEPT_ACCESS_VIOLATION = new GallaVanSccErr (961, "EXCEPT_ACCESS_VIOLATION");

		/// breakpoint encountered
		public static GallaVanSccErr EXCEPT_BREAKPOINT = new GallaVanSccErr (962, "breakpoint encountered");

		/// EXCEPT_DATATYPE_MISALIGNMENT
		public static GallaVanSccErr EXCEPT_DATATYPE_MISALIGNMENT = new GallaVanSccErr (963, "EXCEPT_DATATYPE_MISALIGNMENT");

		/// EXCEPT_SINGLE_STEP
		public static GallaVanSccErr EXCEPT_SINGLE_STEP = new GallaVanSccErr (964, "EXCEPT_SINGLE_STEP");

		/// EXCEPT_ARRAY_BOUNDS_EXCEEDED
		public static GallaVanSccErr EXCEPT_ARRAY_BOUNDS_EXCEEDED = new GallaVanSccErr (965, "EXCEPT_ARRAY_BOUNDS_EXCEEDED");

		/// EXCEPT_FLT_DENORMAL_OPERAND
		public static GallaVanSccErr EXCEPT_FLT_DENORMAL_OPERAND = new GallaVanSccErr (966, "EXCEPT_FLT_DENORMAL_OPERAND");

		/// EXCEPT_FLT_DIVIDE_BY_ZERO
		public static GallaVanSccErr EXCEPT_FLT_DIVIDE_BY_ZERO = new GallaVanSccErr (967, "EXCEPT_FLT_DIVIDE_BY_ZERO");

		/// EXCEPT_FLT_INEXACT_RESULT
		public static GallaVanSccErr EXCEPT_FLT_INEXACT_RESULT = new GallaVanSccErr (968, "EXCEPT_FLT_INEXACT_RESULT");

		/// EXCEPT_FLT_INVALID_OPERATION
		public static GallaVanSccErr EXCEPT_FLT_INVALID_OPERATION = new GallaVanSccErr (969, "EXCEPT_FLT_INVALID_OPERATION");

		/// EXCEPT_FLT_OVERFLOW
		public static GallaVanSccErr EXCEPT_FLT_OVERFLOW = new GallaVanSccErr (970, "EXCEPT_FLT_OVERFLOW");

		/// EXCEPT_FLT_STACK_CHECK
		public static GallaVanSccErr EXCEPT_FLT_STACK_CHECK = new GallaVanSccErr (971, "EXCEPT_FLT_STACK_CHECK");

		/// EXCEPT_FLT_UNDERFLOW
		public static GallaVanSccErr EXCEPT_FLT_UNDERFLOW = new GallaVanSccErr (972, "EXCEPT_FLT_UNDERFLOW");

		/// EXCEPT_INT_DIVIDE_BY_ZERO
		public static GallaVanSccErr EXCEPT_INT_DIVIDE_BY_ZERO = new GallaVanSccErr (973, "EXCEPT_INT_DIVIDE_BY_ZERO");

		/// EXCEPT_INT_OVERFLOW
		public static GallaVanSccErr EXCEPT_INT_OVERFLOW = new GallaVanSccErr (974, "EXCEPT_INT_OVERFLOW");

		/// EXCEPT_PRIV_INSTRUCTION
		public static GallaVanSccErr EXCEPT_PRIV_INSTRUCTION = new GallaVanSccErr (975, "EXCEPT_PRIV_INSTRUCTION");

		/// noncontinuable exception occurred
		public static GallaVanSccErr EXCEPT_NONCONTINUABLE = new GallaVanSccErr (976, "noncontinuable exception occurred");

		/// unknown exception occurred
		public static GallaVanSccErr EXCEPT_UNKNOWN = new GallaVanSccErr (977, "unknown exception occurred");

		/// stack buffer overrun occured
		public static GallaVanSccErr STACK_BUFFER_OVERRUN = new GallaVanSccErr (978, "stack buffer overrun occured");

		/// trapped GP Fault exception
		public static GallaVanSccErr GPFAULT = new GallaVanSccErr (100, "trapped GP Fault exception");

		/// trapped divide by zero exception
		public static GallaVanSccErr DIVIDEBYZERO = new GallaVanSccErr (101, "trapped divide by zero exception");

		/// general trapped exception
		public static GallaVanSccErr OTHEREXCEPTION = new GallaVanSccErr (102, "general trapped exception");

		/// the requested test is not available
		public static GallaVanSccErr TESTNOTAVAILABLE = new GallaVanSccErr (1024, "the requested test is not available");

		/// the test timed out
		public static GallaVanSccErr TESTTIMEOUT = new GallaVanSccErr (1025, "the test timed out");

		/// unable to create binary file
		public static GallaVanSccErr CREATEBINFAILED = new GallaVanSccErr (1026, "unable to create binary file");

		/// unable to open binary file
		public static GallaVanSccErr OPENBINFAILED = new GallaVanSccErr (1027, "unable to open binary file");

		/// unable to write to binary file
		public static GallaVanSccErr WRITEBINFAILED = new GallaVanSccErr (1028, "unable to write to binary file");

		/// unable to read from binary file
		public static GallaVanSccErr READBINFAILED = new GallaVanSccErr (1029, "unable to read from binary file");

		/// unable to open dump file
		public static GallaVanSccErr OPENDUMPFAILED = new GallaVanSccErr (1030, "unable to open dump file");

		/// chunker compare failed
		public static GallaVanSccErr COMPAREFAILED = new GallaVanSccErr (1031, "chunker compare failed");

		/// chunkers had different run counts
		public static GallaVanSccErr CHUNKERRUNMISMATCH = new GallaVanSccErr (1032, "chunkers had different run counts");

		/// chunkers had different run sizes
		public static GallaVanSccErr CHUNKERSIZEMISMATCH = new GallaVanSccErr (1033, "chunkers had different run sizes");

		/// chunker failure
		public static GallaVanSccErr CHUNKERFAILED = new GallaVanSccErr (1034, "chunker failure");

		/// chunker run count overflow
		public static GallaVanSccErr CHUNKEROVERRUN = new GallaVanSccErr (1035, "chunker run count overflow");

		/// general compression failure
		public static GallaVanSccErr COMPRESSIONFAILED = new GallaVanSccErr (1036, "general compression failure");

		/// general stream bailout
		public static GallaVanSccErr STREAMBAIL = new GallaVanSccErr (1037, "general stream bailout");

		/// missing element
		public static GallaVanSccErr MISSINGELEMENT = new GallaVanSccErr (1038, "missing element");

		/// test is complete
		public static GallaVanSccErr TESTCOMPLETE = new GallaVanSccErr (1039, "test is complete");

		/// SCCERR_TESTMODESWITCH
		public static GallaVanSccErr TESTMODESWITCH = new GallaVanSccErr (1040, "SCCERR_TESTMODESWITCH");

		/// a baseline file was not found for a compare file
		public static GallaVanSccErr BASELINEFILENOTFOUND = new GallaVanSccErr (1041, "a baseline file was not found for a compare file");

		/// a compare file was not found for a baseline file
		public static GallaVanSccErr COMPAREFILENOTFOUND = new GallaVanSccErr (1042, "a compare file was not found for a baseline file");

		/// technology is not available
		public static GallaVanSccErr TECHNOTAVAILABLE = new GallaVanSccErr (1056, "technology is not available");

		/// both the baseline and compare files are empty
		public static GallaVanSccErr TESTFILESEMPTY = new GallaVanSccErr (1057, "both the baseline and compare files are empty");

		/// received an unexpected response
		public static GallaVanSccErr INVALIDRESPONSE = new GallaVanSccErr (1280, "received an unexpected response");

		/// communications timeout
		public static GallaVanSccErr COMMTIMEOUT = new GallaVanSccErr (1281, "communications timeout");

		/// general communications error
		public static GallaVanSccErr COMMUNKNOWN = new GallaVanSccErr (1282, "general communications error");

		/// connection refused
		public static GallaVanSccErr CONNECTIONREFUSED = new GallaVanSccErr (1283, "connection refused");

		/// communications fault
		public static GallaVanSccErr COMMFAULT = new GallaVanSccErr (1284, "communications fault");

		/// host or network is down
		public static GallaVanSccErr CONNECTIONDOWN = new GallaVanSccErr (1285, "host or network is down");

		/// host or network is unreachable
		public static GallaVanSccErr CONNECTIONUNREACHABLE = new GallaVanSccErr (1286, "host or network is unreachable");

		/// unexpected disconnection
		public static GallaVanSccErr DISCONNECTED = new GallaVanSccErr (1287, "unexpected disconnection");

		/// synchronization error
		public static GallaVanSccErr SYNCHRONIZE = new GallaVanSccErr (1288, "synchronization error");

		/// BI_LASTERROR
		public static GallaVanSccErr BI_LASTERROR = new GallaVanSccErr (1621, "BI_LASTERROR");

		/// STARTPAGEERROR
		public static GallaVanSccErr STARTPAGEERROR = new GallaVanSccErr (1792, "STARTPAGEERROR");

		/// ENDPAGEERROR
		public static GallaVanSccErr ENDPAGEERROR = new GallaVanSccErr (1793, "ENDPAGEERROR");

		/// WATERMARKWILLNOTFITTARGET
		public static GallaVanSccErr WATERMARKWILLNOTFITTARGET = new GallaVanSccErr (1794, "WATERMARKWILLNOTFITTARGET");

		/// WATERMARKTYPENOTSUPPORTED
		public static GallaVanSccErr WATERMARKTYPENOTSUPPORTED = new GallaVanSccErr (1795, "WATERMARKTYPENOTSUPPORTED");

		/// The watermark input file could not be opened
		public static GallaVanSccErr WATERMARKFILEOPEN = new GallaVanSccErr (1796, "The watermark input file could not be opened");

		/// The watermark input file could not be converted
		public static GallaVanSccErr WATERMARKFILEFAILURE = new GallaVanSccErr (1797, "The watermark input file could not be converted");

		/// Node is already released and may not be accessed
		public static GallaVanSccErr NODERELEASED = new GallaVanSccErr (2048, "Node is already released and may not be accessed");

		/// Node is already attached to a parent - can't attach again
		public static GallaVanSccErr NODEATTACHED = new GallaVanSccErr (2049, "Node is already attached to a parent - can't attach again");

		/// Node is not yet attached to a parent
		public static GallaVanSccErr NODENOTATTACHED = new GallaVanSccErr (2050, "Node is not yet attached to a parent");

		/// No more children may be attached to the node
		public static GallaVanSccErr ALLCHILDRENATTACHED = new GallaVanSccErr (2051, "No more children may be attached to the node");

		/// Node attributes may not be changed
		public static GallaVanSccErr NODEATTRIBUTESDONE = new GallaVanSccErr (2052, "Node attributes may not be changed");

		/// Attempted to create a new ID with the same string value as an existing ID
		public static GallaVanSccErr DUPLICATEID = new GallaVanSccErr (2053, "Attempted to create a new ID with the same string value as an existing ID");

		/// Attempted to change the ID string of a node
		public static GallaVanSccErr IDASSIGNED = new GallaVanSccErr (2054, "Attempted to change the ID string of a node");

		/// Attributes may not be accessed by the consumer
		public static GallaVanSccErr NODEATTRIBUTESNOTDONE = new GallaVanSccErr (2055, "Attributes may not be accessed by the consumer");

		/// The node is from a different tree
		public static GallaVanSccErr DIFFERENTTREE = new GallaVanSccErr (2056, "The node is from a different tree");

		/// PRODUCERONLYDOC
		public static GallaVanSccErr PRODUCERONLYDOC = new GallaVanSccErr (2057, "PRODUCERONLYDOC");

		/// Anno modules can not be loaded
		public static GallaVanSccErr ANNOLOAD = new GallaVanSccErr (2560, "Anno modules can not be loaded");

		/// Anno function can not be found
		public static GallaVanSccErr ANNOFUNCTION = new GallaVanSccErr (2561, "Anno function can not be found");

		/// The character mapping file is missing
		public static GallaVanSccErr NOCHARSETMAPBINFILE = new GallaVanSccErr (2304, "The character mapping file is missing");

		/// NOGDFONTS
		public static GallaVanSccErr NOGDFONTS = new GallaVanSccErr (2816, "NOGDFONTS");

		/// OUTPUTSOLUTIONLOADFAILED
		public static GallaVanSccErr OUTPUTSOLUTIONLOADFAILED = new GallaVanSccErr (2817, "OUTPUTSOLUTIONLOADFAILED");

		/// The font directory does not contain any font files or the directory is invalid
		public static GallaVanSccErr INVALIDFONTDIR = new GallaVanSccErr (2818, "The font directory does not contain any font files or the directory is invalid");

		/// No valid fonts found
		public static GallaVanSccErr NOVALIDFONTS = new GallaVanSccErr (2819, "No valid fonts found");

		/// Unknown OCR error occurred
		public static GallaVanSccErr OCR_UNKNOWNERR = new GallaVanSccErr (3072, "Unknown OCR error occurred");

		/// OCR license failure.  Check that all directories were copied
		public static GallaVanSccErr OCR_LICENCEFAIL = new GallaVanSccErr (3073, "OCR license failure.  Check that all directories were copied");

		/// Invalid OCR Technology option value
		public static GallaVanSccErr OCR_INVALIDTECH = new GallaVanSccErr (3074, "Invalid OCR Technology option value");

		/// Invalid OCR Quality option value
		public static GallaVanSccErr OCR_INVALIDQUAL = new GallaVanSccErr (3075, "Invalid OCR Quality option value");

		/// OCR Engine failed to load
		public static GallaVanSccErr OCR_LOADFAILED = new GallaVanSccErr (3076, "OCR Engine failed to load");

		/// An OCR input was not valid
		public static GallaVanSccErr OCR_INPUTFAILURE = new GallaVanSccErr (3077, "An OCR input was not valid");

		/// Input file was too large for the OCR engine
		public static GallaVanSccErr OCR_FILETOOBIG = new GallaVanSccErr (3078, "Input file was too large for the OCR engine");

		/// BADCREDENTIALS
		public static GallaVanSccErr BADCREDENTIALS = new GallaVanSccErr (3328, "BADCREDENTIALS");

		/// SASLPrep BIDI characters not correct
		public static GallaVanSccErr STRINGPREP_BIDI = new GallaVanSccErr (3344, "SASLPrep BIDI characters not correct");

		/// SASLPrep prohibited characters
		public static GallaVanSccErr STRINGPREP_PROHIBIT = new GallaVanSccErr (3345, "SASLPrep prohibited characters");

		public static GallaVanSccErr INSUFFICIENTPRINTABLEPAGEHEIGHT = new GallaVanSccErr (3584, "The specified printable height is insufficient to render the document.");

		public static GallaVanSccErr INSUFFICIENTPRINTABLEPAGEWIDTH = new GallaVanSccErr (3585, "The specified printable width is insufficient to render the document.");

		/// Bad localization string id
		public static GallaVanSccErr LOBADID = new GallaVanSccErr (3840, "Bad localization string id");

		/// The localization string is not available
		public static GallaVanSccErr LONOSTRING = new GallaVanSccErr (3841, "The localization string is not available");

		/// LO library link failure
		public static GallaVanSccErr LOLIBLINKFAIL = new GallaVanSccErr (3842, "LO library link failure");

		/// LO library initialization failure
		public static GallaVanSccErr LOINITLINKFAIL = new GallaVanSccErr (3843, "LO library initialization failure");

		/// LO get string linkage failure
		public static GallaVanSccErr LOGETSTRINGLINKFAIL = new GallaVanSccErr (3844, "LO get string linkage failure");

		/// LO library deinitialization failure
		public static GallaVanSccErr LODEINITLINKFAIL = new GallaVanSccErr (3845, "LO library deinitialization failure");

		/// LO creation failure
		public static GallaVanSccErr LONOCREATE = new GallaVanSccErr (3846, "LO creation failure");

		/// SCCERR_LODODIALOG (internal control error)
		public static GallaVanSccErr LODODIALOG = new GallaVanSccErr (3847, "SCCERR_LODODIALOG (internal control error)");

		public static GallaVanSccErr LODOACTION;

		public static GallaVanSccErr THREAD_INIT_FAILED;
		public static GallaVanSccErr THREAD_INIT_ALREADY_CALLED;
		public static GallaVanSccErr THREAD_INIT_NOT_SUPPORTED;
		public static GallaVanSccErr NOCHARSETMATCH;
		public static GallaVanSccErr FONTNOTIN_DB;

		/// OI error code could not be mapped
		public static GallaVanSccErr UNMAPPEDSCCERR = new GallaVanSccErr (65535, "OI error code could not be mapped");

		private readonly int id;
		private readonly string description;

		static GallaVanSccErr ()
		{
			GallaVanSccErr[] mapped = {
				OK, UNKNOWN, LEG_UNKNOWNFAILURE, BADPARAM, ABORT, CANCEL, NOINIT, MACINITFAILED,
				MESSAGEHANDLED, NOITEM, NONEFOUND, MORE, NOTHANDLED, SYSTEM, PROCCREATE, PROCDESTROY,
				PROCTIMEOUT, ASSERTIONFAILED, DEBUGERROR, NOCHANGE, DISPLAYOPENFAILED, WRONGDATAFORMAT,
				INDEXOUTOFBOUNDS, PROCESSDESTROY, WOULDBLOCK, OUTPUT_SOL_MISSING, INVALID_STATE,
				ALLOCFAILED, OUTOFMEMORY, INSUFFICIENTBUFFER, MEMORYLEAK, MEMTABLEFULL, INVALIDHANDLE,
				NULLHANDLE, LOCKEDHANDLE, UNLOCKEDHANDLE, NULLPOINTER, FILEOPENFAILED, BADFILE, EMPTYFILE,
				PROTECTEDFILE, SUPFILEOPENFAILED, NOFILE, EOF, FILECREATE, FILECHANGED, FILEWRITEFAILED,
				DRMFILE, INVALIDFILEHANDLE, OPENINPUTFAILED, FILECOPYFAILED, FILENOTAVAILABLE,
				RECORDDELETED, INVALIDPATH, INVALIDSPEC, BADINFOID, SEEKOUTOFRANGE, BADFILENAME,
				EXTERNALURLREFERENCE, FILESIZE, LINKTOFILE, NOTARCHIVEFILE, NOTSUPPORTEDARCHIVEFILE,
				INVALIDHDOC, OBJECTISSECTION, FILENAMERESERVED, LINKEDOBJECTOPEN, INVALIDID,
				UNSUPPORTEDFORMAT, NOFILTER, FILTERLOADFAILED, FILTERALLOCFAILED, FILTERTIMEOUT,
				FILTEREXCEPTACCESS, FILTEREXCEPTZERO, FILTEREXCEPTOTHER, FILTERSCRAMBLEERROR,
				FILTERTILEMAXEXCEEDED, PROTOCOLMISMATCH, FORMATMISMATCH, ACTIVECOMPONENT, ENDOFSECTION,
				ENDOFDOCUMENT, NOHTMLEXPORTFILTER, NOGRAPHICEXPORTFILTER, OCRMISSING, STREAMOPENFAILED,
				FAINITFAILED, FANOMORE, FAREBUILD, ENDOFTAG, FILTERGENERAL, FILEIDFAILED, EMPTYSECTION,
				MISSINGINTERFACE, MISSINGPARAMETER, UNDECLAREDREFERENCE, UNDECLAREDPARAMETER,
				NOEXPORTFILTER, NOCOMPONENT, NODISPLAYENGINE, DISPLAYINITFAILED, NODATATORENDER,
				DISPLAYALLOCFAILED, CHUNKERINITFAILED, DATANOTAVAILABLE, XCHSEQUENTIALACCESSVIOLATION,
				CHUNKERFAILURE, CHUNKERDATAOVERFLOW, VIEWERBAIL, UNKNOWNNOTVIEWED, CHARMAPFAILED,
				LASTPAGE, NOPAGE, OTHERPRINTING, NOPRINTER, PRINTERINITFAILED, PRINTINGFAILED,
				BADPRINTERDC, NOPRINTDEVICE, NOPRINTDIALOG, PRINTERSTARTDOCFAILED, FEATURENOTAVAIL,
				RAWTEXTDISABLED, UNSUPPORTEDCOMPRESSION, OLESTORAGENOTSUPPORTED, UNSUPPORTEDCOLORSPACE,
				DATAREMOTEERROR, EXCEPTION, EXCEPT_ACCESS_VIOLATION, EXCEPT_BREAKPOINT,
				EXCEPT_DATATYPE_MISALIGNMENT, EXCEPT_SINGLE_STEP, EXCEPT_ARRAY_BOUNDS_EXCEEDED,
				EXCEPT_FLT_DENORMAL_OPERAND, EXCEPT_FLT_DIVIDE_BY_ZERO, EXCEPT_FLT_INEXACT_RESULT,
				EXCEPT_FLT_INVALID_OPERATION, EXCEPT_FLT_OVERFLOW, EXCEPT_FLT_STACK_CHECK,
				EXCEPT_FLT_UNDERFLOW, EXCEPT_INT_DIVIDE_BY_ZERO, EXCEPT_INT_OVERFLOW,
				EXCEPT_PRIV_INSTRUCTION, EXCEPT_NONCONTINUABLE, EXCEPT_UNKNOWN, STACK_BUFFER_OVERRUN,
				GPFAULT, DIVIDEBYZERO, OTHEREXCEPTION, TESTNOTAVAILABLE, TESTTIMEOUT, CREATEBINFAILED,
				OPENBINFAILED, WRITEBINFAILED, READBINFAILED, OPENDUMPFAILED, COMPAREFAILED,
				CHUNKERRUNMISMATCH, CHUNKERSIZEMISMATCH, CHUNKERFAILED, CHUNKEROVERRUN,
				COMPRESSIONFAILED, STREAMBAIL, MISSINGELEMENT, TESTCOMPLETE, TESTMODESWITCH,
				BASELINEFILENOTFOUND, COMPAREFILENOTFOUND, TECHNOTAVAILABLE, TESTFILESEMPTY,
				INVALIDRESPONSE, COMMTIMEOUT, COMMUNKNOWN, CONNECTIONREFUSED, COMMFAULT, CONNECTIONDOWN,
				CONNECTIONUNREACHABLE, DISCONNECTED, SYNCHRONIZE, BI_LASTERROR, STARTPAGEERROR,
				ENDPAGEERROR, WATERMARKWILLNOTFITTARGET, WATERMARKTYPENOTSUPPORTED, WATERMARKFILEOPEN,
				WATERMARKFILEFAILURE, NODERELEASED, NODEATTACHED, NODENOTATTACHED, ALLCHILDRENATTACHED,
				NODEATTRIBUTESDONE, DUPLICATEID, IDASSIGNED, NODEATTRIBUTESNOTDONE, DIFFERENTTREE,
				PRODUCERONLYDOC, ANNOLOAD, ANNOFUNCTION, NOCHARSETMAPBINFILE, NOGDFONTS,
				OUTPUTSOLUTIONLOADFAILED, INVALIDFONTDIR, NOVALIDFONTS, OCR_UNKNOWNERR, OCR_LICENCEFAIL,
				OCR_INVALIDTECH, OCR_INVALIDQUAL, OCR_LOADFAILED, OCR_INPUTFAILURE, OCR_FILETOOBIG,
				BADCREDENTIALS, STRINGPREP_BIDI, STRINGPREP_PROHIBIT, INSUFFICIENTPRINTABLEPAGEHEIGHT,
				INSUFFICIENTPRINTABLEPAGEWIDTH, LOBADID, LONOSTRING, LOLIBLINKFAIL, LOINITLINKFAIL,
				LOGETSTRINGLINKFAIL, LODEINITLINKFAIL, LONOCREATE, LODODIALOG, UNMAPPEDSCCERR
			};

			foreach (GallaVanSccErr err in mapped) {
				idMap.Add (err.id, err);
			}
		}

		public GallaVanSccErr (int id, string description)
		{
			this.id = id;
			this.description = description;
		}

		public string getDescription ()
		{
			return description;
		}

		public int getId ()
		{
			return id;
		}

		public static GallaVanSccErr forId (int id)
		{
			if (idMap.ContainsKey (id)) {
				return idMap [id];
			}

			return UNMAPPEDSCCERR;
		}

		public override string ToString ()
		{
			return id + ": " + description;
		}
	}

}
