-- Database FENLATRA: a table for every table that ZENTAVIOContextDataContext maps, with the mapped columns
-- and their DbTypes as the entity classes' mapping attributes give them.

CREATE TABLE [dbo].[AccIban] (
	[id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[accNumber] NVARCHAR(6) NOT NULL,
	[idClient] INT NULL,
	[idContPers] INT NULL,
	[ibanNumber] NVARCHAR(34) NULL
);

CREATE TABLE [dbo].[Arrangement] (
	[idArrangement] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[codeArrangement] NVARCHAR(22) NULL,
	[nameArrangement] NVARCHAR(100) NULL,
	[dtFromArrangement] DATE NULL,
	[dtToArrangement] DATE NULL,
	[cityArrangement] NVARCHAR(30) NULL,
	[countryArrangement] INT NULL,
	[typeArrangement] INT NULL,
	[nrTraveler] INT NULL,
	[minNrTraveler] INT NULL,
	[nrVoluntaryHelper] INT NULL,
	[idHotelService] INT NULL,
	[idProvinces] INT NULL,
	[isWeb] BIT NULL,
	[nrMaleVoluntary] INT NULL,
	[idAgeCategory] INT NULL,
	[nrMaximumWheelchairs] INT NULL,
	[whoseElectricWheelchairs] INT NULL,
	[nrMaxDontWalkers] INT NULL,
	[nrMaxWalkers] INT NULL,
	[nrManlyVolunteers] INT NULL,
	[buRollators] INT NULL,
	[buSupportingArms] INT NULL,
	[statusArrangement] NVARCHAR(16) NULL,
	[nrOfNights] INT NULL,
	[daysFirstPayment] INT NULL,
	[daysLastPayment] INT NULL,
	[percentFirstPayment] DECIMAL(6,2) NULL,
	[reservationCosts] DECIMAL(6,2) NULL,
	[nrAnchorage] INT NULL,
	[invoiceDescription] NVARCHAR(180) NULL,
	[codeProject] NVARCHAR(28) NULL,
	[idClientInvoice] INT NULL,
	[idResponsiblePurchase] INT NULL,
	[idResponsibleSelling] INT NULL,
	[idResponsibleTourleading] INT NULL,
	[priceForVoluntary] DECIMAL(18,2) NULL
);

CREATE TABLE [dbo].[ArrangementBoardingPoint] (
	[idArrangement] INT NOT NULL,
	[idBoardingPoint] INT NOT NULL,
	PRIMARY KEY ([idArrangement], [idBoardingPoint])
);

CREATE TABLE [dbo].[ArrangementBook] (
	[idArrangementBook] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[idArrangement] INT NOT NULL,
	[idContPers] INT NOT NULL,
	[idStatus] INT NOT NULL
);

CREATE TABLE [dbo].[ArrangementBookOrderStatus] (
	[id] INT NOT NULL PRIMARY KEY,
	[status] NVARCHAR(50) NULL
);

CREATE TABLE [dbo].[ArrangementCalculation] (
	[idArrangement] INT NOT NULL PRIMARY KEY,
	[provision] DECIMAL(18,2) NULL,
	[calamiteitenFonds] DECIMAL(18,2) NULL,
	[correction] DECIMAL(18,2) NULL,
	[cityTax] DECIMAL(18,2) NULL,
	[travelInsurance2] DECIMAL(18,2) NULL,
	[polisCosts] DECIMAL(18,2) NULL,
	[price] DECIMAL(18,2) NULL,
	[moneyGroup] DECIMAL(18,2) NULL,
	[singleRoomPrice] DECIMAL(18,2) NULL,
	[discount] DECIMAL(18,2) NULL,
	[txt] NVARCHAR(50) NULL,
	[txtAmount] DECIMAL(18,2) NULL,
	[minNumberTravelers] INT NULL,
	[volontaryDays] INT NULL,
	[cityTaxVolontary] DECIMAL(18,2) NULL,
	[isFinished] BIT NOT NULL,
	[nrVoluntary] INT NULL
);

CREATE TABLE [dbo].[ArrangementInvoicePrice] (
	[idArrangement] INT NOT NULL,
	[idArticle] NVARCHAR(20) NULL,
	[descriptionArticle] NVARCHAR(120) NULL,
	[nrArticle] INT NULL,
	[purchasePrice] DECIMAL(12,2) NULL,
	[purchasePriceTotal] DECIMAL(12,2) NULL,
	[sellingPrice] DECIMAL(12,2) NULL,
	[calculation] BIT NOT NULL,
	[isExtra] BIT NOT NULL,
	[isOption] BIT NOT NULL
);

CREATE TABLE [dbo].[ArrangementLabel] (
	[idLabel] INT NOT NULL,
	[idArrangement] INT NOT NULL,
	PRIMARY KEY ([idLabel], [idArrangement])
);

CREATE TABLE [dbo].[ArrangementRemaining] (
	[idArrangement] INT NOT NULL PRIMARY KEY,
	[awayDt] DATETIME NULL,
	[awayDt2] DATETIME NULL,
	[awayAirport] NVARCHAR(50) NULL,
	[awayAirport2] NVARCHAR(50) NULL,
	[awayFlightNr] NVARCHAR(50) NULL,
	[awayFlightNr2] NVARCHAR(50) NULL,
	[arrivalDt] DATETIME NULL,
	[arrivalDt2] DATETIME NULL,
	[arrivalAirport] NVARCHAR(50) NULL,
	[arrivalAirport2] NVARCHAR(50) NULL,
	[backDt] DATETIME NULL,
	[backDt2] DATETIME NULL,
	[backAirport] NVARCHAR(50) NULL,
	[backAirport2] NVARCHAR(50) NULL,
	[backFlightNr] NVARCHAR(50) NULL,
	[backFlightNr2] NVARCHAR(50) NULL,
	[arrivalDt3] DATETIME NULL,
	[arrivalDt4] DATETIME NULL,
	[arrivalAirport3] NVARCHAR(50) NULL,
	[arrivalAirport4] NVARCHAR(50) NULL,
	[collectTime] NVARCHAR(50) NULL,
	[airportSociety] NVARCHAR(50) NULL,
	[special] NVARCHAR(200) NULL,
	[twoFlight] BIT NOT NULL,
	[program] NVARCHAR(MAX) NULL,
	[rulesAppointment] NVARCHAR(MAX) NULL,
	[letter] NVARCHAR(MAX) NULL,
	[letterImage] NVARCHAR(MAX) NULL
);

CREATE TABLE [dbo].[ArrangementResidenceSort] (
	[idArrangement] INT NULL,
	[idResidenceSort] INT NULL
);

CREATE TABLE [dbo].[ArrangementThemeTrip] (
	[idArrangement] INT NOT NULL,
	[idThemeTrip] INT NOT NULL,
	PRIMARY KEY ([idArrangement], [idThemeTrip])
);

CREATE TABLE [dbo].[ArrangementTransportSort] (
	[idArrangement] INT NULL,
	[idTransportSort] INT NULL
);

CREATE TABLE [dbo].[ArrType] (
	[idArrType] INT NOT NULL PRIMARY KEY,
	[nameArrType] NVARCHAR(30) NULL
);

CREATE TABLE [dbo].[Artical] (
	[codeArtical] NVARCHAR(20) NOT NULL PRIMARY KEY,
	[nameArtical] NVARCHAR(50) NULL,
	[codeArtikalGroup] NVARCHAR(20) NULL,
	[quantity] INT NULL,
	[purchasePrice] DECIMAL(18,2) NULL,
	[sellingPrice] DECIMAL(18,2) NULL,
	[isGroup] BIT NULL,
	[idUserCreated] INT NULL,
	[dtUserCreated] DATETIME NULL,
	[idUserModifies] INT NULL,
	[dtUserModified] DATETIME NULL,
	[isOptional] BIT NULL,
	[isWeb] BIT NULL
);

CREATE TABLE [dbo].[BoardingPoint] (
	[idBoardingPoint] INT NOT NULL PRIMARY KEY
);

CREATE TABLE [dbo].[ContactPerson] (
	[idContPers] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[initialsContPers] NVARCHAR(30) NULL,
	[firstname] NVARCHAR(20) NULL,
	[midname] NVARCHAR(8) NULL,
	[lastname] NVARCHAR(30) NULL,
	[maidenname] NVARCHAR(30) NULL,
	[idTitle] INT NULL,
	[idGender] INT NULL,
	[birthdate] DATE NULL,
	[dtCreated] DATETIME NULL,
	[idUserCreated] INT NULL,
	[dtModified] DATETIME NULL,
	[idUserModified] INT NULL,
	[idUserResponsible] INT NULL,
	[isMaried] BIT NOT NULL,
	[isActive] BIT NOT NULL,
	[isDied] BIT NOT NULL,
	[dtOfDeath] DATE NULL,
	[isNeedProspect] BIT NOT NULL,
	[isNeedMail] BIT NOT NULL,
	[imageContPers] NVARCHAR(MAX) NULL,
	[identBSN] NVARCHAR(16) NULL,
	[isPayInvoice] BIT NOT NULL,
	[isSharePicture] BIT NOT NULL,
	[isPaperByMail] BIT NOT NULL,
	[isContactPerson] BIT NOT NULL,
	[idClient] INT NULL,
	[livesIn] INT NULL,
	[idCpFunction] INT NULL,
	[isRequestBrochure] BIT NOT NULL,
	[idReasonIn] INT NULL,
	[idReasonOut] INT NULL,
	[volProfession] NVARCHAR(50) NULL,
	[oldTripCount] INT NULL,
	[travelInsurance] NVARCHAR(255) NULL,
	[polisNumber] NVARCHAR(255) NULL,
	[alarmNumber] NVARCHAR(255) NULL,
	[idContPersBookingTo] INT NULL,
	[dtOfActive] DATE NULL
);

CREATE TABLE [dbo].[ContactPersonAddress] (
	[idContPers] INT NOT NULL,
	[idAddressType] INT NOT NULL,
	[street] NVARCHAR(40) NULL,
	[housenr] NVARCHAR(10) NULL,
	[extension] NVARCHAR(10) NULL,
	[postalCode] NVARCHAR(20) NULL,
	[city] NVARCHAR(40) NULL,
	[country] NVARCHAR(40) NULL,
	[region1] NVARCHAR(20) NULL,
	[region2] NVARCHAR(20) NULL,
	[isInternational] BIT NOT NULL,
	PRIMARY KEY ([idContPers], [idAddressType])
);

CREATE TABLE [dbo].[ContactPersonEmail] (
	[idEmail] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[idContPers] INT NOT NULL,
	[email] NVARCHAR(70) NULL,
	[isCommunication] BIT NOT NULL,
	[isProspect] BIT NOT NULL,
	[isInvoicing] BIT NOT NULL,
	[idEmailType] INT NULL,
	[isNewsletters] BIT NOT NULL,
	[lastQuestionForm] BIT NULL
);

CREATE TABLE [dbo].[ContactPersonFilter] (
	[idFilter] INT NOT NULL,
	[idContPers] INT NOT NULL,
	PRIMARY KEY ([idFilter], [idContPers])
);

CREATE TABLE [dbo].[ContactPersonPassport] (
	[idContPers] INT NOT NULL PRIMARY KEY,
	[namePassport] NVARCHAR(50) NULL,
	[numberPassport] NVARCHAR(25) NULL,
	[birthPlacePassport] NVARCHAR(30) NULL,
	[issuePlacePassport] NVARCHAR(30) NULL,
	[dtPassportIssued] DATE NULL,
	[dtPassportValid] DATE NULL,
	[idCountry] INT NULL,
	[lastNamePassport] NVARCHAR(30) NULL
);

CREATE TABLE [dbo].[ContactPersonTel] (
	[idTel] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[idContPers] INT NOT NULL,
	[numberTel] NVARCHAR(20) NULL,
	[isDefaultTel] BIT NOT NULL,
	[descriptionTel] NVARCHAR(50) NULL,
	[idTelType] INT NULL
);

CREATE TABLE [dbo].[Country] (
	[idCountry] INT NOT NULL PRIMARY KEY,
	[internationalCode] CHAR(3) NULL,
	[nameCountry] NVARCHAR(50) NULL,
	[lngCode] CHAR(6) NULL,
	[telCodeCountry] CHAR(8) NULL,
	[currencyCodeCountry] NVARCHAR(50) NULL,
	[languageCountry] NVARCHAR(50) NULL,
	[flagPicture] NVARCHAR(MAX) NULL,
	[dtCreated] DATETIME NULL,
	[dtModified] DATETIME NULL,
	[userModified] INT NULL,
	[userCreated] INT NULL,
	[nacionality] NVARCHAR(50) NULL,
	[provision] NVARCHAR(6) NULL,
	[premie] NVARCHAR(6) NULL
);

CREATE TABLE [dbo].[Gender] (
	[idGender] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nameGender] NVARCHAR(20) NOT NULL
);

CREATE TABLE [dbo].[InsuranceCancel] (
	[idArticle] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nameArticle] NVARCHAR(50) NULL,
	[percentage] DECIMAL(18,2) NULL,
	[dtFrom] DATE NULL,
	[dtTo] DATE NULL,
	[polisCosts] DECIMAL(18,2) NULL
);

CREATE TABLE [dbo].[InsuranceTravel] (
	[idArticle] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nameArticle] NVARCHAR(50) NULL,
	[pricePerDay] DECIMAL(18,2) NULL,
	[dtFrom] DATE NULL,
	[dtTo] DATE NULL,
	[polisCosts] DECIMAL(18,2) NULL
);

CREATE TABLE [dbo].[Labels] (
	[idLabel] INT NOT NULL,
	[nameLabel] NVARCHAR(100) NOT NULL,
	[idMenu] INT NOT NULL,
	[id] INT NULL,
	PRIMARY KEY ([idLabel], [idMenu])
);

CREATE TABLE [dbo].[MedAns] (
	[idAns] INT NOT NULL,
	[idAnsType] INT NOT NULL,
	[idQuest] INT NOT NULL,
	[idQueryType] INT NOT NULL,
	[txtAns] NVARCHAR(50) NOT NULL,
	[ansSort] INT NULL,
	[idQuestSkills] INT NULL,
	[idQuestNext] INT NULL,
	PRIMARY KEY ([idAns], [idQueryType])
);

CREATE TABLE [dbo].[MedAnsType] (
	[idAnsType] INT NOT NULL PRIMARY KEY,
	[nameAnsType] NVARCHAR(50) NOT NULL
);

CREATE TABLE [dbo].[MedCpr] (
	[idMed] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[idcpr] INT NOT NULL,
	[idQuest] INT NOT NULL,
	[idAns] INT NULL,
	[txt] TEXT NULL,
	[dtm] DATETIME NULL
);

CREATE TABLE [dbo].[MedQuest] (
	[idQuest] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[idQuestGroup] INT NOT NULL,
	[txtQuest] TEXT NOT NULL,
	[questSort] DECIMAL(8,2) NULL,
	[isRequired] BIT NULL
);

CREATE TABLE [dbo].[MedQuestGroup] (
	[idQuestGroup] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nameQuestGroup] NVARCHAR(50) NOT NULL,
	[idCompany] INT NULL
);

CREATE TABLE [dbo].[ResidenceSort] (
	[idResidenceSort] INT NOT NULL,
	[nameResidenceSort] NCHAR(100) NOT NULL
);

CREATE TABLE [dbo].[ThemeTrip] (
	[idThemeTrip] INT NOT NULL PRIMARY KEY,
	[nameThemeTrip] NCHAR(100) NOT NULL
);

CREATE TABLE [dbo].[TransportSort] (
	[idTransportSort] INT NOT NULL PRIMARY KEY,
	[nameTransportSort] NCHAR(100) NOT NULL
);

CREATE TABLE [dbo].[WebArrangement] (
	[id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[idGuidWebReservation] UNIQUEIDENTIFIER NULL,
	[ArrangementId] INT NULL,
	[BoardingPointId] INT NULL,
	[ExtraArticles] NVARCHAR(255) NULL,
	[OptionalArticles] NVARCHAR(255) NULL,
	[InsuranceArticles] NVARCHAR(255) NULL,
	[ReissomArticles] NVARCHAR(255) NULL,
	[TaxiService] NVARCHAR(255) NULL,
	[TaxiDepartueStreetName] NVARCHAR(255) NULL,
	[TaxiDepartueHouseNR] NVARCHAR(255) NULL,
	[TaxiDepartueZipCode] NVARCHAR(255) NULL,
	[TaxiDepartueExtension] NVARCHAR(255) NULL,
	[TaxiDepartueCity] NVARCHAR(255) NULL,
	[TaxiDepartueCountry] NVARCHAR(255) NULL,
	[TaxiReturnStreetName] NVARCHAR(255) NULL,
	[TaxiReturnHouseNr] NVARCHAR(255) NULL,
	[TaxiReturnZipCode] NVARCHAR(255) NULL,
	[TaxiReturnExtension] NVARCHAR(255) NULL,
	[TaxiReturnCity] NVARCHAR(255) NULL,
	[TaxiReturnCountry] NVARCHAR(255) NULL,
	[TravelTogether] NVARCHAR(255) NULL,
	[TravelTogetherWith] NVARCHAR(255) NULL,
	[ShareRoom] NVARCHAR(255) NULL,
	[CancellationInsurance] NVARCHAR(255) NULL,
	[TravelInsurance] NVARCHAR(255) NULL,
	[TravelInsuranceDetails_Name] NVARCHAR(255) NULL,
	[TravelInsuranceDetails_PolicyNumber] NVARCHAR(255) NULL
);

CREATE TABLE [dbo].[WebReservations] (
	[id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Label] NVARCHAR(255) NULL,
	[LastNamePassport] NVARCHAR(255) NULL,
	[NamePassport] NVARCHAR(255) NULL,
	[CountryPassport] NVARCHAR(255) NULL,
	[BirthPlacePassport] NVARCHAR(255) NULL,
	[IssuePlacePassport] NVARCHAR(255) NULL,
	[FirstName] NVARCHAR(255) NULL,
	[Initials] NVARCHAR(255) NULL,
	[Midname] NVARCHAR(255) NULL,
	[Maidenname] NVARCHAR(255) NULL,
	[Gender] NVARCHAR(255) NULL,
	[AddressStreetName] NVARCHAR(255) NULL,
	[AddressHouseNr] NVARCHAR(255) NULL,
	[AddressZipCode] NVARCHAR(255) NULL,
	[AddressExtension] NVARCHAR(255) NULL,
	[AddressCity] NVARCHAR(255) NULL,
	[AddressCountry] NVARCHAR(255) NULL,
	[PhoneNumber] NVARCHAR(255) NULL,
	[PhoneMobileNumber] NVARCHAR(255) NULL,
	[Email] NVARCHAR(255) NULL,
	[DateOfBirth] DATE NULL,
	[numberPassoirt] NVARCHAR(255) NULL,
	[IBAN] NVARCHAR(255) NULL,
	[OwnerIBAN] NVARCHAR(255) NULL,
	[PhonenumberEmergencyDay] NVARCHAR(255) NULL,
	[dtPassportIssues] DATE NULL,
	[dtPassportValid] DATE NULL,
	[PhonenumberEmergencyNight] NVARCHAR(255) NULL,
	[BillingFirstName] NVARCHAR(255) NULL,
	[BillingCompanyName] NVARCHAR(255) NULL,
	[BillingMidName] NVARCHAR(255) NULL,
	[BillingLastName] NVARCHAR(255) NULL,
	[BillingAddressStreetName] NVARCHAR(255) NULL,
	[BillingAddressHouseNr] NVARCHAR(255) NULL,
	[BillingZipCode] NVARCHAR(255) NULL,
	[BillingAddressExtension] NVARCHAR(255) NULL,
	[BillingCity] NVARCHAR(255) NULL,
	[BillingCountry] NVARCHAR(255) NULL,
	[BillingEmail] NVARCHAR(255) NULL,
	[BillingTel] NVARCHAR(255) NULL,
	[BillingReceiveInvoice] NVARCHAR(255) NULL,
	[BillingReciveTravelpapers] NVARCHAR(255) NULL,
	[ContactName] NVARCHAR(255) NULL,
	[ContactTel] NVARCHAR(255) NULL,
	[ContactEmail] NVARCHAR(255) NULL,
	[ContactEmailQuestionForm] NVARCHAR(255) NULL,
	[HolidayFirstName] NVARCHAR(255) NULL,
	[HolidayMidName] NVARCHAR(255) NULL,
	[HolidayLastName] NVARCHAR(255) NULL,
	[HolidayCity] NVARCHAR(255) NULL,
	[HolidayTravelinsurance] NVARCHAR(255) NULL,
	[HolidayPolisNumber] NVARCHAR(255) NULL,
	[MedicalProcessed] BIT NULL,
	[Status] INT NULL,
	[EmailSent] BIT NULL,
	[CredentialsSent] BIT NULL,
	[GuidID] UNIQUEIDENTIFIER NULL,
	[NoteText] NVARCHAR(MAX) NULL,
	[dtCreated] DATETIME NULL
);

CREATE TABLE [dbo].[WebReservationsMedCpr] (
	[idGuidWebReservation] UNIQUEIDENTIFIER NULL,
	[idMed] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[idcpr] INT NULL,
	[idquest] INT NULL,
	[idAns] INT NULL,
	[txt] TEXT NULL,
	[dtm] DATETIME NULL
);

CREATE TABLE [dbo].[WebReservationsStatus] (
	[id] INT NOT NULL PRIMARY KEY,
	[Status] NVARCHAR(50) NULL
);
