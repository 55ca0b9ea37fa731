/*
 * Defines data-transfer types for a person record, that person's answers to medical questions, and
 * lookup and insurance entries for countries, genders, travel cover and cancellation cover. Each
 * type pairs private backing fields with pass-through properties. A parameterless constructor sets
 * defaults, so most strings on a newly built object are empty rather than null. The DataContract
 * and DataMember attributes choose which properties are serialized and in what order, while the
 * Serializable attribute separately lets field-based formatters include every field.
 * AllPersonZENTAVIOData bundles one ZENTAVIOPersonData with a list of ZENTAVIOPersonMedQuestion
 * entries, and no code in these types acts on the stored data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace JalmeRel.Model {
		
	/// <summary>
	/// Container that carries one person record and its medical answers as a single serialized
	/// unit; PersonData is written before MedQuestions because of their Order values.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AllPersonZENTAVIOData {
		
		/// <summary>
		/// Holds whatever object is assigned; the setter accepts null, so callers can replace the
		/// non-null value the constructor puts here.
		/// </summary>
		private ZENTAVIOPersonData personDataField;
		
		/// <summary>
		/// Starts as an empty list, so an object created with new has zero answers rather than a
		/// null list.
		/// </summary>
		private System.Collections.Generic.List<ZENTAVIOPersonMedQuestion> medQuestionsField;
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public ZENTAVIOPersonData PersonData {
			get => personDataField;
			set => personDataField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Collections.Generic.List<ZENTAVIOPersonMedQuestion> MedQuestions {
			get => medQuestionsField;
			set => medQuestionsField = value;
		}
		/// <summary>
		/// These defaults apply to objects created with new; DataContractSerializer builds objects
		/// without running constructors, so when it reads this type back, members absent from the
		/// input stay null rather than taking these values.
		/// </summary>
		public AllPersonZENTAVIOData() {
			this.PersonData = new ZENTAVIOPersonData();
			this.MedQuestions = new System.Collections.Generic.List<ZENTAVIOPersonMedQuestion>();
		}
	}
	
	/// <summary>
	/// Flat person record with personal, address, passport, emergency, billing, contact and holiday
	/// details. Only members carrying DataMember belong to the data contract; the identifying and
	/// status members at the top and bottom of the class are left out of it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ZENTAVIOPersonData {
		
		/// <summary>
		/// Like the fields behind id, Label, Status and the three flags, this field has no
		/// DataMember property, yet the Serializable attribute still lets formatters such as
		/// BinaryFormatter write it.
		/// </summary>
		private System.Guid guidIDField;
		
		private int idField;
		
		private string labelField;
		
		private string genderField;
		
		private string initialsField;
		
		private string firstNameField;
		
		private string namePassportField;
		
		private string lastNamePassportField;
		
		private string addressStreetNameField;
		
		private string addressHouseNrField;
		
		private string addressZipCodeField;
		
		private string addressExtensionField;
		
		private string addressCityField;
		
		private string addressCountryField;
		
		private string phoneNumberField;
		
		private string phoneMobileNumberField;
		
		private string emailField;
		
		private System.Nullable<System.DateTime> dateOfBirthField;
		
		private string ibanField;
		
		private string numberPassoirtField;
		
		private System.Nullable<System.DateTime> dtPassportIssuesField;
		
		private System.Nullable<System.DateTime> dtPassportValidField;
		
		private string phonenumberEmergencyDayField;
		
		private string phonenumberEmergencyNightField;
		
		private string billingFirstNameField;
		
		private string billingCompanyNameField;
		
		private string billingMidNameField;
		
		private string billingLastNameField;
		
		private string billingStreetNameField;
		
		private string billingHouseNrField;
		
		private string billingZipCodeField;
		
		private string billingExtensionField;
		
		private string billingCityField;
		
		private string billingCountryField;
		
		private string billingEmailField;
		
		private string billingTelField;
		
		private string billingReceiveInvoiceField;
		
		private string billingReciveTravelpapersField;
		
		private string descriptionTelField;
		
		private string contactNameField;
		
		private string contactTelField;
		
		private string contactEmailField;
		
		private string contactEmailQuestionFormField;
		
		private string holidayFirstNameField;
		
		private string holidayMidNameField;
		
		private string holidayLastNameField;
		
		private string holidayCityField;
		
		private string holidayTravelinsuranceField;
		
		private string holidayPolisNumberField;
		
		private System.Nullable<int> statusField;
		
		private bool medicalProcessedField;
		
		private bool emailSentField;
		
		private bool credentialsSentField;
		
		/// <summary>
		/// Outside the data contract, so a record that passes through DataContractSerializer
		/// arrives with Guid.Empty here and 0 in id, whatever the sender held.
		/// </summary>
		public System.Guid GuidID {
			get => guidIDField;
			set => guidIDField = value;
		}
		
		public int id {
			get => idField;
			set => idField = value;
		}
		
		/// <summary>
		/// Label is the one string the constructor leaves unset, so it starts as null while its
		/// neighbours start empty.
		/// </summary>
		public string Label {
			get => labelField;
			set => labelField = value;
		}
		
		/// <summary>
		/// This string is independent of the Gender class below; nothing in this file maps between
		/// a Gender entry's fields and this value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string Gender {
			get => genderField;
			set => genderField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Initials {
			get => initialsField;
			set => initialsField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string FirstName {
			get => firstNameField;
			set => firstNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string NamePassport {
			get => namePassportField;
			set => namePassportField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string LastNamePassport {
			get => lastNamePassportField;
			set => lastNamePassportField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string AddressStreetName {
			get => addressStreetNameField;
			set => addressStreetNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string AddressHouseNr {
			get => addressHouseNrField;
			set => addressHouseNrField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string AddressZipCode {
			get => addressZipCodeField;
			set => addressZipCodeField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string AddressExtension {
			get => addressExtensionField;
			set => addressExtensionField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string AddressCity {
			get => addressCityField;
			set => addressCityField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string AddressCountry {
			get => addressCountryField;
			set => addressCountryField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string PhoneNumber {
			get => phoneNumberField;
			set => phoneNumberField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string PhoneMobileNumber {
			get => phoneMobileNumberField;
			set => phoneMobileNumberField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Email {
			get => emailField;
			set => emailField = value;
		}
		
		/// <summary>
		/// The constructor leaves DateOfBirth unset, so it starts as null (HasValue false), while
		/// both passport dates start at DateTime.MinValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<System.DateTime> DateOfBirth {
			get => dateOfBirthField;
			set => dateOfBirthField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string IBAN {
			get => ibanField;
			set => ibanField = value;
		}
		
		/// <summary>
		/// The DataMember has no Name, so the contract name is the property name exactly as
		/// spelled; renaming the property changes the serialized element name and breaks exchange
		/// with peers that use the current name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string numberPassoirt {
			get => numberPassoirtField;
			set => numberPassoirtField = value;
		}
		
		/// <summary>
		/// Although nullable, this starts at DateTime.MinValue from the constructor, so HasValue is
		/// true on a new record; code that tests for a missing date must compare against MinValue
		/// as well as null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<System.DateTime> dtPassportIssues {
			get => dtPassportIssuesField;
			set => dtPassportIssuesField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<System.DateTime> dtPassportValid {
			get => dtPassportValidField;
			set => dtPassportValidField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string PhonenumberEmergencyDay {
			get => phonenumberEmergencyDayField;
			set => phonenumberEmergencyDayField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string PhonenumberEmergencyNight {
			get => phonenumberEmergencyNightField;
			set => phonenumberEmergencyNightField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string BillingFirstName {
			get => billingFirstNameField;
			set => billingFirstNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string BillingCompanyName {
			get => billingCompanyNameField;
			set => billingCompanyNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public string BillingMidName {
			get => billingMidNameField;
			set => billingMidNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string BillingLastName {
			get => billingLastNameField;
			set => billingLastNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public string BillingStreetName {
			get => billingStreetNameField;
			set => billingStreetNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string BillingHouseNr {
			get => billingHouseNrField;
			set => billingHouseNrField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string BillingZipCode {
			get => billingZipCodeField;
			set => billingZipCodeField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public string BillingExtension {
			get => billingExtensionField;
			set => billingExtensionField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public string BillingCity {
			get => billingCityField;
			set => billingCityField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string BillingCountry {
			get => billingCountryField;
			set => billingCountryField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public string BillingEmail {
			get => billingEmailField;
			set => billingEmailField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public string BillingTel {
			get => billingTelField;
			set => billingTelField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public string BillingReceiveInvoice {
			get => billingReceiveInvoiceField;
			set => billingReceiveInvoiceField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string BillingReciveTravelpapers {
			get => billingReciveTravelpapersField;
			set => billingReciveTravelpapersField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public string DescriptionTel {
			get => descriptionTelField;
			set => descriptionTelField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public string ContactName {
			get => contactNameField;
			set => contactNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public string ContactTel {
			get => contactTelField;
			set => contactTelField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public string ContactEmail {
			get => contactEmailField;
			set => contactEmailField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public string ContactEmailQuestionForm {
			get => contactEmailQuestionFormField;
			set => contactEmailQuestionFormField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public string HolidayFirstName {
			get => holidayFirstNameField;
			set => holidayFirstNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public string HolidayMidName {
			get => holidayMidNameField;
			set => holidayMidNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public string HolidayLastName {
			get => holidayLastNameField;
			set => holidayLastNameField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public string HolidayCity {
			get => holidayCityField;
			set => holidayCityField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public string HolidayTravelinsurance {
			get => holidayTravelinsuranceField;
			set => holidayTravelinsuranceField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public string HolidayPolisNumber {
			get => holidayPolisNumberField;
			set => holidayPolisNumberField = value;
		}
		
		/// <summary>
		/// Status and the three flags below sit outside the data contract; after a round trip
		/// through DataContractSerializer, Status is null (not the constructor's 0) and each flag
		/// is false.
		/// </summary>
		public System.Nullable<int> Status {
			get => statusField;
			set => statusField = value;
		}
		
		public bool MedicalProcessed {
			get => medicalProcessedField;
			set => medicalProcessedField = value;
		}
		
		public bool EmailSent {
			get => emailSentField;
			set => emailSentField = value;
		}
		
		public bool CredentialsSent {
			get => credentialsSentField;
			set => credentialsSentField = value;
		}
		/// <summary>
		/// Assigns a default to every backing field except Label and DateOfBirth; the assignment
		/// order has no effect because each setter only stores its value. For example, new
		/// ZENTAVIOPersonData() gives GuidID Guid.Empty, id 0, Status 0, all three flags false,
		/// both passport dates MinValue, and an empty string for each remaining string.
		/// </summary>
		public ZENTAVIOPersonData() {
			this.GuidID = System.Guid.Empty;
			this.id = 0;
			this.LastNamePassport = string.Empty;
			this.NamePassport = string.Empty;
			this.FirstName = string.Empty;
			this.Initials = string.Empty;
			this.Gender = string.Empty;
			this.AddressStreetName = string.Empty;
			this.AddressHouseNr = string.Empty;
			this.AddressZipCode = string.Empty;
			this.AddressCity = string.Empty;
			this.AddressCountry = string.Empty;
			this.PhoneNumber = string.Empty;
			this.PhoneMobileNumber = string.Empty;
			this.Email = string.Empty;
			this.numberPassoirt = string.Empty;
			this.IBAN = string.Empty;
			// The cast wraps MinValue in a nullable that holds a value, so this date reads as set
			// even though no real date was supplied.
			this.dtPassportIssues = ((System.Nullable<System.DateTime>)(System.DateTime.MinValue));
			this.dtPassportValid = ((System.Nullable<System.DateTime>)(System.DateTime.MinValue));
			this.BillingFirstName = string.Empty;
			this.BillingCompanyName = string.Empty;
			this.BillingMidName = string.Empty;
			this.BillingLastName = string.Empty;
			this.BillingZipCode = string.Empty;
			this.BillingCity = string.Empty;
			this.BillingCountry = string.Empty;
			this.BillingEmail = string.Empty;
			this.BillingTel = string.Empty;
			this.BillingReceiveInvoice = string.Empty;
			this.BillingReciveTravelpapers = string.Empty;
			this.DescriptionTel = string.Empty;
			this.ContactTel = string.Empty;
			this.ContactEmail = string.Empty;
			this.HolidayFirstName = string.Empty;
			this.HolidayMidName = string.Empty;
			this.HolidayLastName = string.Empty;
			this.HolidayCity = string.Empty;
			this.HolidayTravelinsurance = string.Empty;
			this.HolidayPolisNumber = string.Empty;
			// Zero rather than null, so a new record reports HasValue true for Status.
			this.Status = ((System.Nullable<int>)(0));
			this.AddressExtension = string.Empty;
			this.BillingStreetName = string.Empty;
			this.BillingHouseNr = string.Empty;
			this.BillingExtension = string.Empty;
			this.ContactName = string.Empty;
			this.ContactEmailQuestionForm = string.Empty;
			this.PhonenumberEmergencyDay = string.Empty;
			this.PhonenumberEmergencyNight = string.Empty;
			this.MedicalProcessed = false;
			this.EmailSent = false;
			this.CredentialsSent = false;
		}
	}
	
	/// <summary>
	/// One answer to a medical question, identified by question, answer and answer-type ids plus
	/// free text.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ZENTAVIOPersonMedQuestion {
		
		private int idAnsTypeField;
		
		private int idAnswerField;
		
		private string textField;
		
		private int idQuestField;
		
		/// <summary>
		/// Members are written in Order 1 to 4, idAnsType first and idQuest last, which differs
		/// from the order of the backing fields; field order has no effect on the contract.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int idAnsType {
			get => idAnsTypeField;
			set => idAnsTypeField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int idAnswer {
			get => idAnswerField;
			set => idAnswerField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string Text {
			get => textField;
			set => textField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int idQuest {
			get => idQuestField;
			set => idQuestField = value;
		}
		/// <summary>
		/// Gives every id 0 and Text an empty string; 0 is also what an unassigned int holds, so
		/// only Text differs from a plain field default.
		/// </summary>
		public ZENTAVIOPersonMedQuestion() {
			this.idAnsType = 0;
			this.idAnswer = 0;
			this.Text = string.Empty;
			this.idQuest = 0;
		}
	}
	
	/// <summary>
	/// Lookup entry pairing a numeric id with an international code and a display name. A new
	/// instance has id 0 and both strings empty.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Country {
		
		private int idCountryField;
		
		private string internatioanlCodeField;
		
		private string nameCountryField;
		public Country() {
			this.idCountry = 0;
			this.internatioanlCode = string.Empty;
			this.nameCountry = string.Empty;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int idCountry {
			get => idCountryField;
			set => idCountryField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string internatioanlCode {
			get => internatioanlCodeField;
			set => internatioanlCodeField = value;
		}
		
		/// <summary>
		/// Shares Order=2 with internatioanlCode, and DataContractSerializer writes members of
		/// equal Order alphabetically, so internatioanlCode comes out before nameCountry.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string nameCountry {
			get => nameCountryField;
			set => nameCountryField = value;
		}
	}
	
	/// <summary>
	/// Lookup entry with a numeric id and a name; a new instance has id 0 and an empty name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Gender {
		
		private int idGenderField;
		
		private string nameGenderField;
		public Gender() {
			this.idGender = 0;
			this.nameGender = string.Empty;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int idGender {
			get => idGenderField;
			set => idGenderField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string nameGender {
			get => nameGenderField;
			set => nameGenderField = value;
		}
	}
	
	/// <summary>
	/// Travel insurance article with a per-day price, a validity period kept as two strings and a
	/// policy cost. This class computes nothing, so any link between pricePerDay, the dates and
	/// polisCosts is left to callers.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class InsuranceTravel {
		
		private int idArticleField;
		
		private string nameArticleField;
		
		private System.Nullable<decimal> pricePerDayField;
		
		/// <summary>
		/// The period bounds are plain strings, so no date parsing or checking happens here and the
		/// format is whatever the writer supplied; the constructor starts both empty.
		/// </summary>
		private string dtFromField;
		
		private string dtToField;
		
		private System.Nullable<decimal> polisCostsField;
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int idArticle {
			get => idArticleField;
			set => idArticleField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string nameArticle {
			get => nameArticleField;
			set => nameArticleField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<decimal> pricePerDay {
			get => pricePerDayField;
			set => pricePerDayField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string dtFrom {
			get => dtFromField;
			set => dtFromField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string dtTo {
			get => dtToField;
			set => dtToField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<decimal> polisCosts {
			get => polisCostsField;
			set => polisCostsField = value;
		}
		public InsuranceTravel() {
			this.idArticle = 0;
			this.nameArticle = string.Empty;
			// new decimal(0) wrapped in a nullable gives a present zero, so a new article reports
			// HasValue true with value 0 rather than null; polisCosts starts the same way.
			this.pricePerDay = ((System.Nullable<decimal>)(new decimal(0)));
			this.dtFrom = string.Empty;
			this.dtTo = string.Empty;
			this.polisCosts = ((System.Nullable<decimal>)(new decimal(0)));
		}
	}
	
	/// <summary>
	/// Cancellation insurance article laid out like InsuranceTravel, with percentage in place of
	/// pricePerDay and the same string date range.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class InsuranceCancel {
		
		private int idArticleField;
		
		private string nameArticleField;
		
		/// <summary>
		/// Nullable, so an absent value can be carried, but new instances start at a present 0;
		/// nothing in this file fixes the scale of the percentage.
		/// </summary>
		private System.Nullable<decimal> percentageField;
		
		private string dtFromField;
		
		private string dtToField;
		
		private System.Nullable<decimal> polisCostsField;
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int idArticle {
			get => idArticleField;
			set => idArticleField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string nameArticle {
			get => nameArticleField;
			set => nameArticleField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<decimal> percentage {
			get => percentageField;
			set => percentageField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string dtFrom {
			get => dtFromField;
			set => dtFromField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string dtTo {
			get => dtToField;
			set => dtToField = value;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<decimal> polisCosts {
			get => polisCostsField;
			set => polisCostsField = value;
		}
		/// <summary>
		/// Sets the same defaults as the InsuranceTravel constructor: id 0, empty name and date
		/// strings, and zero in both decimals.
		/// </summary>
		public InsuranceCancel() {
			this.idArticle = 0;
			this.nameArticle = string.Empty;
			this.percentage = ((System.Nullable<decimal>)(new decimal(0)));
			this.dtFrom = string.Empty;
			this.dtTo = string.Empty;
			this.polisCosts = ((System.Nullable<decimal>)(new decimal(0)));
		}
	}
}
