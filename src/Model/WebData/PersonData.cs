/*
 * Holds a traveller's personal, passport, bank, emergency and contact details for a web
 * reservation as flat string properties. Two address blocks are spread over fields prefixed
 * IDAddresstype1 and IDAddresstype2. Dates, flags and codes are all plain text, so nothing here
 * parses or checks them. The constructor fills most properties with empty strings and the two
 * street properties with empty lists.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;

namespace JalmeRel.Model.WebData
{
    public class PersonData
    {
        /// <summary>
        /// Gender is a free string, and this class does not restrict which values it may hold.
        /// </summary>
        public string Gender { get; set; }                      //(m/f)
        public string Initials { get; set; }
        public string Firstname { get; set; }
        public string NamePassport { get; set; }
        public string LastnamePassport { get; set; }
        /// <summary>
        /// Street lines are kept as a list and nothing here limits it to two entries, so a caller
        /// reading index 1 must check that Count is at least 2 first.
        /// </summary>
        public List<string> IDAddresstype1Street { get; set; }     //Addresses[type=1] - Straat - 2x
        public string IDAddresstype1Zipcode { get; set; }          //Addresses[type=1] - Postcode
        public string IDAddresstype1City { get; set; }             //Addresses[type=1] - Plaats
        public string IDAddresstype1Country { get; set; }          //Addresses[type=1] - Landcode
        public string IDAddresstype1Phonenumber { get; set; }      //Addresses[type=1] - Telefoonnummer
        public string IDAddresstype1PhonenumberMobile { get; set; }  //Addresses[type=1] - GSM
        public string IDAddresstype1Email { get; set; }            //Addresses[type=1] - E-mail
        /// <summary>
        /// DateOfBirth is text rather than DateTime, so the caller must parse it, and this class
        /// checks no format.
        /// </summary>
        public string DateOfBirth { get; set; }                  //DOB (YYYYMMDD)
        /// <summary>
        /// Bank details are stored exactly as given, with no format or check-digit validation here.
        /// </summary>
        public string IBAN { get; set; }
        public string OwnerIBAN { get; set; }
        public string NumberPassport { get; set; }               //Paspoortnummer
        /// <summary>
        /// Passport dates are strings like DateOfBirth, so any ordering or expiry comparison needs
        /// parsing first.
        /// </summary>
        public string dtPassportIssued { get; set; }
        public string dtPassportValid { get; set; }
        public string PhonenumberEmergencyDay { get; set; }
        public string PhonenumberEmergencyNight { get; set; }
        /// <summary>
        /// The type 2 fields form a second address block with its own name field, which the type 1
        /// block does not have.
        /// </summary>
        public string IDAddresstype2Name { get; set; }           //Addresses[type=2] - Naam
        public List<string> IDAddresstype2Street { get; set; }     //Addresses[type=2] - Straat - 2x
        public string IDAddresstype2Zipcode { get; set; }          //Addresses[type=2] - Postcode
        public string IDAddresstype2City { get; set; }             //Addresses[type=2] - Plaats
        public string IDAddresstype2Country { get; set; }          //Addresses[type=2] - Landcode
        public string IDAddresstype2Phonenumber { get; set; }      //Addresses[type=2] - Telefoonnummer
        public string IDAddresstype2Email { get; set; }            //Addresses[type=2] - E-mail
        /// <summary>
        /// Both receive flags are text, so a check must compare against a string such as "true"
        /// instead of reading a bool, and an empty string is the value the constructor starts them
        /// with.
        /// </summary>
        public string IDAddresstype2ReceiveInvoice { get; set; }   //Addresses[type=2] - Factuur (true/false)
        public string IDAddresstype2ReceiveTravelPapers { get; set; } //Addresses[type=2] - Reisdocumenten (true/false)
        /// <summary>
        /// The contact fields sit outside both address blocks and carry no street, zipcode or city
        /// of their own.
        /// </summary>
        public string contactName { get; set; }
        public string contactPhone { get; set; }
        public string contactEmail { get; set; }
        public string contactEmailQuestionForm { get; set; }
        public string CountryPassport { get; set; }
        public string BirthPlacePassport { get; set; }
        public string IssuePlacePassport { get; set; }
        public string midname { get; set; }
        public string maidenname { get; set; }
        public string NoteText { get; set; }                     //Opmerkingen reis/vervoer

        /// <summary>
        /// Strings start as empty text and lists start empty, so consumers can append street lines
        /// or join name parts without null checks.
        /// </summary>
        public PersonData()
        {
            Gender = string.Empty;                      //(m/f)
            Initials = string.Empty;
            Firstname = string.Empty;
            NamePassport = string.Empty;
            LastnamePassport = string.Empty;

            // Both street lists are created here because a List property otherwise starts as null
            // and a first Add call on it would throw.
            IDAddresstype1Street = new List<string>();     //Addresses[type=1] - Straat - 2x
            IDAddresstype1Zipcode = string.Empty;          //Addresses[type=1] - Postcode
            IDAddresstype1City = string.Empty;             //Addresses[type=1] - Plaats
            IDAddresstype1Country = string.Empty;          //Addresses[type=1] - Landcode
            IDAddresstype1Phonenumber = string.Empty;      //Addresses[type=1] - Telefoonnummer
            IDAddresstype1PhonenumberMobile = string.Empty;  //Addresses[type=1] - GSM
            IDAddresstype1Email = string.Empty;            //Addresses[type=1] - E-mail
            DateOfBirth = string.Empty;                  //DOB (YYYYMMDD)

            IBAN = string.Empty;

            NumberPassport = string.Empty;               //Paspoortnummer
            dtPassportIssued = string.Empty;
            dtPassportValid = string.Empty;
            PhonenumberEmergencyDay = string.Empty;
            PhonenumberEmergencyNight = string.Empty;

            IDAddresstype2Name = string.Empty;           //Addresses[type=2] - Naam
            IDAddresstype2Street = new List<string>();     //Addresses[type=2] - Straat - 2x
            IDAddresstype2Zipcode = string.Empty;          //Addresses[type=2] - Postcode
            IDAddresstype2City = string.Empty;             //Addresses[type=2] - Plaats
            IDAddresstype2Country = string.Empty;          //Addresses[type=2] - Landcode
            IDAddresstype2Phonenumber = string.Empty;      //Addresses[type=2] - Telefoonnummer
            IDAddresstype2Email = string.Empty;            //Addresses[type=2] - E-mail
            IDAddresstype2ReceiveInvoice = string.Empty;   //Addresses[type=2] - Factuur (true/false)
            IDAddresstype2ReceiveTravelPapers = string.Empty; //Addresses[type=2] - Reisdocumenten (true/false)

            contactName = string.Empty;
            contactPhone = string.Empty;
            contactEmail = string.Empty;
            contactEmailQuestionForm = string.Empty;
            CountryPassport = string.Empty;
            BirthPlacePassport = string.Empty;
            IssuePlacePassport = string.Empty;

            midname = string.Empty;
            maidenname = string.Empty;
            NoteText = string.Empty;                     //Opmerkingen reis/vervoer
        }
    }
}
