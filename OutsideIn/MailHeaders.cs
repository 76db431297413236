using System;
using System.Collections.Generic;


namespace OutsideIn
{
	/// <summary>
	/// MailHeaders - controls what mail headers are processed when converting email
	/// messages, contacts, notes, tasks, and appointments
	/// </summary>
	/// <remarks>
	/// 
	/// Predefined option (Basic Filter)
	/// 
	/// When converting a message or a contact, Baseline.Standard includes all
	/// the standard message/contact headers. To start from no headers at all,
	/// you can use Baseline.None. If you need a custom
	/// set of headers, you can use Baseline.All to include everything in the
	/// source file, and then call ExcludeHeader()
	/// to modify the header list as needed.
	/// 
	/// Use IncludeHeader or ExcludeHeader to add headers to, or remove
	/// headers from, the list of headers to be written to the output file.
	/// For more details, see ExcludeHeader(MailTypeValue mtype, string Exclusion)
	/// and IncludeHeader(MailTypeValue mtype, string Original, string Replacement)
	/// </remarks>
	public class MailHeaders
	{
		/// <summary>
		/// Defines the basis of the header list
		/// </summary>
		public enum BaselineValue
		{
			/// <summary>
			/// "No" headers
			/// </summary>
			None = 2,
			/// <summary>
			/// All headers, standard and nonstandard
			/// </summary>
			All = 0,
			/// <summary>
			/// All standard headers
			/// </summary>
			Standard = 1
		};

		/// <summary>
		/// Defines standard headers.
		/// A standard header is applicable to a specific type of message.
		/// Properties with a return type of MailHeaderValue refer to members of this enum.
		/// </summary>
		public enum MailHeaderValue : int
		{
			Cc = 79467,
			Bcc = 79468,
			Subject = 79469,
			Msgflag = 79470,
			FlagStatus = 79471,
			Expires = 79472,
			Categories = 79473,
			Importance = 79474,
			Sensitivity = 79475,
			Location = 79476,
			Fullname = 79477,
			Jobtitle = 79478,
			Company = 79479,
			Email = 79480,
			Webpage = 79481,
			Workphone = 79482,
			Homephone = 79483,
			From = 79484,
			Attachment = 79485,
			RTFbody = 79486,
			Received = 79487,
			Size = 79488,
			Lastmodified = 79489,
			Newsgroups = 79490,
			SubmitTime = 79491,
			CcMe = 79492,
			AlternateRecipientAllowed = 79493,
			ClientSubmitTime = 79494,
			CreationTime = 79495,
			ConversationIndex = 79496,
			ConversationTopic = 79497,
			MessageSubmissionId = 79498,
			MessageClass = 79499,
			OriginatorDeliveryReportRequested = 79500,
			ReadReceiptRequested = 79501,
			RcvdRepresentingAddrtype = 79502,
			RcvdRepresentingEmailAddress = 79503,
			RcvdRepresentingEntryid = 79504,
			RcvdRepresentingName = 79505,
			RcvdRepresentingSearchKey = 79506,
			ReceivedByAddrtype = 79507,
			ReceivedByEmailAddress = 79508,
			ReceivedByEntryid = 79509,
			ReceivedByName = 79510,
			ReceivedBySearchKey = 79511,
			RtfInSync = 79512,
			RtfSyncBodyCount = 79513,
			RtfSyncBodyCrc = 79514,
			RtfSyncBodyTag = 79515,
			RtfSyncPrefixCount = 79516,
			RtfSyncTrailingCount = 79517,
			SearchKey = 79518,
			SenderAddrtype = 79519,
			SenderEmailAddress = 79520,
			SenderEntryid = 79521,
			SenderName = 79522,
			SenderSearchKey = 79523,
			SentRepresentingAddrtype = 79524,
			SentRepresentingEmailAddress = 79525,
			SentRepresentingEntryid = 79526,
			SentRepresentingSearchKey = 79527,
			TransportMessageHeaders = 79528,
			Priority = 79529,
			AutoForwarded = 79530,
			DeferredDeliveryTime = 79531,
			ExpiryTime = 79532,
			LatestDeliveryTime = 79533,
			RecipientReassignmentProhibited = 79534,
			ReplyTime = 79535,
			ReportTag = 79536,
			ResponseRequested = 79537,
			ReplyRequested = 79538,
			DeleteAfterSubmit = 79539,
			MessageLocaleId = 79540,
			CreatorName = 79541,
			CreatorEntryid = 79542,
			LastModifierName = 79543,
			LastModifierEntryid = 79544,
			InternetArticleNumber = 79545,
			NtSecurityDescriptor = 79546,
			TrustSender = 79547,
			InternetMessageId = 79548,
			AttrHidden = 79549,
			AttrSystem = 79550,
			AttrReadonly = 79551,
			InternetCpid = 79552,
			MessageCodepage = 79553,
			SenderFlags = 79554,
			SentRepresentingFlags = 79555,
			RcvdByFlags = 79556,
			RcvdRepresentingFlags = 79557,
			InetMailOverrideFormat = 79558,
			MsgEditorFormat = 79559,
			ProfileConnectFlags = 79560,
			SentRepresentingName = 79561,
			Entryid = 79562,
			NormalizedSubject = 79563,
			Attendees = 79564,
			Reqattendee = 79565,
			Optattendee = 79566,
			Fileas = 79567,
			Displayas = 79568,
			Title = 79569,
			Suffix = 79570,
			Nickname = 79571,
			Profession = 79572,
			Department = 79573,
			Office = 79574,
			Anniversary = 79575,
			Birthdate = 79576,
			Assistantsname = 79577,
			Spousesname = 79578,
			Managersname = 79579,
			Businessaddress = 79580,
			Businessphone = 79581,
			Homeaddress = 79582,
			Otheraddress = 79583,
			Mobilephone = 79584,
			Businessfax = 79585,
			Imaddress = 79586,
			Internetfreebusyaddr = 79587,
			Remindertopic = 79588,
			Contacts = 79589,
			Callbackphone = 79590,
			First = 79591,
			Family = 79592,
			Telenumber = 79593,
			Businessphone2 = 79594,
			Radiophone = 79595,
			Carphone = 79596,
			Otherphone = 79597,
			Pagerphone = 79598,
			Otherfax = 79599,
			Homefax = 79600,
			Telexphone = 79601,
			Isdn = 79602,
			Assistantphone = 79603,
			Homephone2 = 79604,
			Middle = 79605,
			Ttyttdphone = 79606,
			Gender = 79607,
			Personalhomepage = 79608,
			Companyphone = 79609,
			Homecity = 79610,
			Homecountry = 79611,
			Postalcode = 79612,
			Homestate = 79613,
			Homestreet = 79614,
			Homepobox = 79615,
			Othercity = 79616,
			Othercountry = 79617,
			Otherpostalcode = 79618,
			Otherstate = 79619,
			Otherstreet = 79620,
			Otherpobox = 79621,
			Businessstreet = 79622,
			Businesscity = 79623,
			Businessstate = 79624,
			Businesspostalcode = 79625,
			Businesscountry = 79626,
			Businesspobox = 79627,
			Displayas2 = 79628,
			Email2 = 79629,
			Displayas3 = 79630,
			Email3 = 79631,
			Dtstart = 79632,
			Dtend = 79633,
			Start = 79634,
			Duration = 79635,
			Accureattype1 = 79636,
			EntryType = 79637,
			Status = 79638,
			PercentComplete = 79639,
			StartDate = 79640,
			DueDate = 79641,
			Completed = 79642,
			Actualwork = 79643,
			TotalWork = 79644,
			Owner = 79645,
			Billing = 79646,
			Mileage = 79647,
			ProofOfDeliveryRequested = 79648,
			ProofOfSubmissionRequested = 79649,
			InReplyToId = 79650,
			TaskComplete = 79651,
			AppointmentDuration = 79652,
			Unknown = 79656,
			RecurrenceType = 79653,
			RecurrenceRange = 79654,
			Organizer = 79655
		};

		/// <summary>
		/// Defines the types of mail to which options and settings pertain.
		/// Lookup tables use these types to key target mail types.
		/// </summary>
		public enum MailTypeValue : int
		{
			/// <summary>
			/// eMailStdMail - messages are included in this category
			/// </summary>
			EMail = 1,
			/// <summary>
			/// eMailStdJournalEntry - This is really a type of message.
			/// </summary>
			Journal = 2,
			/// <summary>
			/// eMailStdContact - contacts, or address-book entries.
			/// </summary>
			Contact = 4,
			/// <summary>
			/// eMailStdNote - Notes are essentially electronic sticky notes.
			/// They support a few properties and valence values that messages do not.
			/// </summary>
			Note = 8,
			/// <summary>
			/// eMailStdAppointment - Appointments represent blocks of time scheduled
			/// by email users.
			/// </summary>
			Appointment = 16,
			/// <summary>
			/// eMailStdTask - Tasks represent tasks which must be completed.
			/// </summary>
			Task = 32,
			/// <summary>
			/// eMailStdPost - Posts represent USENET/NNTP items in Outlook.
			/// </summary>
			Post = 64,
			/// <summary>
			/// eMailStdDistributionList - Distribution lists are lists of recipients.
			/// Their behavior can vary depending on email application and version.
			/// </summary>
			DistributionList = 128
		};

		private BaselineValue m_Baseline;

		internal const Int32 NONSTANDARD_HEADER_ID_BASE = 0;
		internal const Int32 NONSTANDARD_HEADER_ID_TOP = 99;
		internal const Int32 MAX_NONSTANDARD_HEADERS = NONSTANDARD_HEADER_ID_TOP - NONSTANDARD_HEADER_ID_BASE;

		/// <summary>
		/// Controls the selection of baseline headers, either all, standard,
		/// or none, to process when converting a message, note, task, or contact.
		/// </summary>
		/// <remarks>
		/// FTBMAIL_STANDARD_HEADERS corresponding to eFtbMailHeadersStd: 
		/// don't output raw headers, just the ones we've always written.
		/// FTBMAIL_ALL_RAW_HEADERS corresponding to eFtbMailHeadersAll:
		/// pass through all raw headers from the server.
		/// </remarks>
		public BaselineValue Baseline
		{
			get 
			{ 
				return m_Baseline;
			}
			set
			{
				m_Baseline = value;
			}
		}

		private Dictionary<MailTypeValue, List<MailHeaderValue>> m_visibleStandardHeadersList;
        internal  Dictionary<MailTypeValue, List<MailHeaderValue>> VisibleStandardHeadersList
		{
			get
			{
				return m_visibleStandardHeadersList;
			}
		}

		private Dictionary<MailTypeValue, List<MailHeaderValue>> m_hiddenStandardHeadersList;
		internal Dictionary<MailTypeValue, List<MailHeaderValue>> HiddenStandardHeadersList
		{
			get
			{
				return m_hiddenStandardHeadersList;
			}
		}


		private Dictionary<MailTypeValue, Dictionary<string, string>> m_visibleCustomHeadersList;
        internal Dictionary<MailTypeValue, Dictionary<string, string>> VisibleCustomHeadersList
		{
			get
			{
				return m_visibleCustomHeadersList;
			}
		}

		private Dictionary<MailTypeValue, List<string>> m_hiddenCustomHeadersList;
		internal Dictionary<MailTypeValue, List<string>> HiddenCustomHeadersList
		{
			get
			{
				return m_hiddenCustomHeadersList;
			}
		}


		/// <summary>
		/// Initializes the MailHeaders object with the specified baseline.
		/// List of headers to include or exclude will be empty, so by default
		/// only standard or raw headers, as appropriate, are processed.
		/// </summary>
		/// <param name="baseline">
		/// Base from which to start the filter's mail-header-inclusion options.
		/// </param>
		/// <remarks>
		/// Implements FTBMAILOPTIONS_PreSetFilter (Office and PST filters)
		/// </remarks>
		public MailHeaders(BaselineValue baseline)
		{
			m_Baseline = baseline;
			m_visibleStandardHeadersList =
				m_hiddenStandardHeadersList = null;
		}
		

		/// <summary>
		/// Internal constructor. Copies the contents of the specified filter
		/// </summary>
		/// <param name="orig">Filter to copy</param>
		internal MailHeaders(MailHeaders orig)
		{
			List<MailHeaderValue> xref;
			m_Baseline = orig.m_Baseline;

			if (null != orig.m_hiddenStandardHeadersList)
			{
				m_hiddenStandardHeadersList = 
					new Dictionary<MailTypeValue, List<MailHeaderValue>>();

				foreach (MailTypeValue mtype in orig.m_hiddenStandardHeadersList.Keys)
				{
					xref = new List<MailHeaderValue>();
					foreach (MailHeaderValue header in orig.m_hiddenStandardHeadersList[mtype])
					{
						xref.Add(header);
					}
					m_hiddenStandardHeadersList.Add(mtype, xref);
				}
			}
			if (null != orig.m_visibleStandardHeadersList)
			{
				m_visibleStandardHeadersList = 
					new Dictionary<MailTypeValue, List<MailHeaderValue>>();

				foreach (MailTypeValue mtype in orig.m_visibleStandardHeadersList.Keys)
				{
					xref = new List<MailHeaderValue>();
					foreach (MailHeaderValue header in orig.m_visibleStandardHeadersList[mtype])
					{
						xref.Add(header);
					}
					m_visibleStandardHeadersList.Add(mtype, xref);
				}
			}
			if (null != orig.m_visibleCustomHeadersList)
			{
				m_visibleCustomHeadersList =
					new Dictionary<MailTypeValue, Dictionary<string, string>>();

				foreach (MailTypeValue mtype in orig.m_visibleCustomHeadersList.Keys)
				{
					Dictionary<string, string> newHeaders =
						new Dictionary<string, string>(orig.m_visibleCustomHeadersList[mtype]);
					
					m_visibleCustomHeadersList.Add(mtype, newHeaders);
				}
			}
			if (null != orig.m_hiddenCustomHeadersList)
			{
				m_hiddenCustomHeadersList =
					new Dictionary<MailTypeValue, List<string>>();

				foreach (MailTypeValue mtype in orig.m_hiddenCustomHeadersList.Keys)
				{
					List<string> newExclusions = new List<string>();
					foreach (string item in orig.m_hiddenCustomHeadersList[mtype])
					{
						newExclusions.Add(item);
					}
					m_hiddenCustomHeadersList.Add(mtype, newExclusions);
				}
			}
		}

		/// <summary>
		/// Specifies a standard header to include among those written or sent to output. Standard headers
		/// are specific to a type of message.
		/// </summary>
		/// <param name="mtype">
		/// The type of message to which this rule applies, e.g. email, contact, etc.
		/// </param>
		/// <param name="mhdr">
		/// Standard header to include in output.
		/// </param>
		/// <remarks>
		/// Corresponds to FTBMAILOPT_AddStdHeader (Office and PST filters)
		/// </remarks>
		public MailHeaders IncludeHeader(MailTypeValue mtype, MailHeaderValue mhdr)
		{
			if (null == m_visibleStandardHeadersList)
			{
				m_visibleStandardHeadersList = new Dictionary<MailTypeValue, List<MailHeaderValue>>();
			}

			List<MailHeaderValue> customs = null;
			if (m_visibleStandardHeadersList.ContainsKey(mtype))
			{
				customs = m_visibleStandardHeadersList[mtype];
			}
			else
			{
				customs = new List<MailHeaderValue>();
				m_visibleStandardHeadersList.Add(mtype, customs);
			}
			
			customs.Add(mhdr);
			return this;
		}


		/// <summary>
		/// Specifies a standard header to remove from those written or sent to output. Standard headers
		/// are specific to a type of message.
		/// </summary>
		/// <param name="mtype">
		/// The type of message to which this rule applies, e.g. email, contact, etc.
		/// </param>
		/// <param name="mhdr">
		/// Standard header to remove from headers in output.
		/// </param>
		/// <remarks>
		/// Corresponds to FTBMAILOPT_ExcludeStdHeader (Office and PST filters)
		/// </remarks>
		public MailHeaders ExcludeHeader(MailTypeValue mtype, MailHeaderValue mhdr)
		{
			if (null == m_hiddenStandardHeadersList)
			{
				m_hiddenStandardHeadersList = new Dictionary<MailTypeValue, List<MailHeaderValue>>();
			}

			List<MailHeaderValue> customs = null;
			if (m_hiddenStandardHeadersList.ContainsKey(mtype))
			{
				customs = m_hiddenStandardHeadersList[mtype];
			}
			else
			{
				customs = new List<MailHeaderValue>();
				m_hiddenStandardHeadersList.Add(mtype, customs);
			}
			
			customs.Add(mhdr);
			return this;
		}


		/// <summary>
		/// Replaces a header that is transported by the email server with a special
		/// process called a conversion proxy definition (CPD). See remarks for more
		/// information about CPDs.
		/// </summary>
		/// <remarks>
		/// This method replaces an original mail header with a header that is generated
		/// by a CPD.
		/// 
		/// A CPD is an XML file that describes a special process used to derive
		/// a value for the replacement header. This process could be something as
		/// as simple as extracting an xml tag from the original header, or as complex
		/// as executing a C# script that creates output as a string.
		/// 
		/// Some server-header data types are not mapped to standard MAPI properties and could be part
		/// of of the HTML but not of the MIME output. In this case the real data type
		/// should be FTBMAILVALTYPE_CUSTOM. Unmapped headers cannot be referenced by their
		/// symbolic name (like macros can be) but they can be referred to indirectly through
		/// the $custom#N$ symbol where N is the header's ordinal position in the list of headers.
		/// 
		/// You can use this method to Include any text header or Dword properties
		/// that are output by MIME. This will then force the inclusion of the header
		/// "MimeOLE property" even if there is no corresponding FtbMailValues
		/// value to force it out.
		/// 
		/// Include standard email headers, whether baseline is eFtbMailHeadersStd
		/// or eFtbMailHeadersAll or eFtbMailHeadersNone. Don't include raw headers from
		/// the server. If an email header is named But isn't standard, it is
		/// included as a nonstandard header BUT ONLY IF the baseline is eFtbMailHeadersAll.
		/// 
		/// It is possible to include the customData header and list it among
		/// the standard headers (whereupon it will be treated as a message property)
		/// or to categorize it as a nonstandard header (whereupon it will be
		/// treated like any other X-header).
		/// To include custom data as a standard header, call FTBMAIL_AddStdHeader
		/// to include the FTBMAIL_CUSTOM_DATA (it doesn't have an HTML-property equivalent).
		/// To list it among the nonstandard headers, eIOptMIMEAddCustomString
		/// @The $custom# symbol is resolved identically whether the format is Rfc822 or
		/// in the "Office" family of outputs
		/// 
		/// </remarks>
		/// <param name="mtype">
		/// The type of message to which this rule applies, e.g. email, contact, etc.
		/// </param>
		/// <param name="Original">
		/// The header that is sent by the email server and converted by Outside In.
		/// </param>
		/// <param name="Replacement">
		/// A string that contains the path to the CPD XML file to use in generating
		/// the replacement header.
		/// </param>
		/// <returns>
		/// MailHeaders object
		/// </returns>
		public MailHeaders IncludeHeader(MailTypeValue mtype, string Original, string Replacement)
		{
			if (null == m_visibleCustomHeadersList)
			{
				m_visibleCustomHeadersList = new Dictionary<MailTypeValue, Dictionary<string, string>>();
			}

			Dictionary<string, string> customs = null;
			if (m_visibleCustomHeadersList.ContainsKey(mtype))
			{
				customs = m_visibleCustomHeadersList[mtype];
			}
			else
			{
				customs = new Dictionary<string, string>();
				m_visibleCustomHeadersList.Add(mtype, customs);
			}

			if (customs.ContainsKey(Original))
			{
				customs.Remove(Original);
			}
			customs.Add(Original, Replacement);
			return this;
		}

		/// <summary>
		/// Specifies headers to exclude from output mail.
		/// </summary>
		/// <remarks>
		/// You can filter out   any and all  raw and standard   headers by specifying the text of
		/// each header to remove. For example, if you do not want the &quot;received&quot; header
		/// to be written to the output file, call this function with 
		/// MailTypeValue.EMail as the header type and the received header
		/// as the header to exclude. If you do not specify Received as a header to
		/// exclude, that header will be in the output (yes.. the default
		/// is to leave all headers in the file).
		/// </remarks>
		/// <param name="mtype">
		/// The type of message to which this rule applies, e.g. email, contact, etc.
		/// </param>
		/// <param name="Exclusion">
		/// Header to exclude from those written to output.
		/// </param>
		/// <returns>
		/// MailHeaders object
		/// </returns>
		public MailHeaders ExcludeHeader(MailTypeValue mtype, string Exclusion)
		{
			if (null == m_hiddenCustomHeadersList)
			{
				m_hiddenCustomHeadersList = new Dictionary<MailTypeValue,List<string>>();
			}

			List<string> customs = null;
			if (m_hiddenCustomHeadersList.ContainsKey(mtype))
			{
				customs = m_hiddenCustomHeadersList[mtype];
			}
			else
			{
				customs = new List<string>();
				m_hiddenCustomHeadersList.Add(mtype, customs);
			}
			customs.Add(Exclusion);
			return this;
		}

		/// <summary>
		/// Replaces the current dictionary of included headers with
		/// a new set of included headers
		/// </summary>
		/// <param name="headers"></param>
		public void SetHeader(Dictionary<MailTypeValue, Dictionary<string, string>> headers)
		{
			m_visibleCustomHeadersList = headers;
		}

		/// <summary>
		/// Replaces the current dictionary of hidden headers with
		/// a new set of hidden headers
		/// </summary>
		/// <param name="headers"></param>
		public void SetHeader(Dictionary<MailTypeValue, List<string>> headers)
		{
			m_hiddenCustomHeadersList = headers;
		}


	}
}
