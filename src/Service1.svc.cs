/*
 * Exposes a service that reads travel arrangements, bookings, insurances, genders, countries and
 * person data from a LINQ to SQL data context and stores web reservations posted as JSON. Each
 * read method opens its own ZENTAVIOContextDataContext, queries tables or raw SQL, and copies the
 * rows into model objects that the service returns. GetArrangements and GetArrangementBooking both
 * take arrangements flagged for the web that start today or later, so their results line up by
 * arrangement id. SaveJsonData checks the body with IsValidJson, deserializes it, and inserts
 * three kinds of linked rows inside one transaction. The insurance methods format dates as
 * dd-MM-yyyy, the same pattern SaveJsonData parses.
 */
using JalmeRel.Data;
using JalmeRel.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Transactions;
using System.Web.Script.Serialization;

namespace JalmeRel
{
    /// <summary>
    /// ASP.NET compatibility is allowed but not required. The class holds no fields, so nothing is
    /// shared between calls: each method opens its own data context and leaves it to the garbage
    /// collector, except SaveJsonData, which disposes its context.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class Service1 : IService1
    {
        /// <summary>
        /// Builds one wsArrangement per web arrangement starting today or later. Lookup tables are
        /// loaded once before the loop, but the loop still runs several queries per arrangement:
        /// invoice prices, gender counts, label, themes, transport, residence and medical answers.
        /// </summary>
        public List<JalmeRel.Model.wsArrangement> GetArrangements()
        {
            ZENTAVIOContextDataContext data = new ZENTAVIOContextDataContext();
            List<JalmeRel.Model.wsArrangement> wsArr = new List<JalmeRel.Model.wsArrangement>();

            // Optional web articles form one list shared by every arrangement in the result. The
            // query is deferred and runs only when the foreach below enumerates it.
            var articals = data.Articals.Where(table => table.isOptional == true && table.isWeb == true);

            // Materialized so the per-arrangement check on extra articles runs as an in-memory
            // List.Find rather than a database query.
            var allArticals = data.Articals.Where(table => table.isWeb == true).ToList();

            List<JalmeRel.Model.Artical> listArticals = new List<JalmeRel.Model.Artical>();

            if (articals != null)
            {
                foreach (var d in articals)
                {
                    // Only code, name, quantity and selling price are copied into the model
                    // article.
                    JalmeRel.Model.Artical artical = new JalmeRel.Model.Artical(d.codeArtical, d.nameArtical, d.quantity, d.sellingPrice);



                    listArticals.Add(artical);
                }
            }

            // These lookup tables are loaded whole once, so names for themes, transport and
            // residence are resolved in memory inside the loop.
            var residenceSorts = data.ResidenceSorts.Select(table => table).ToList();

            var transportSorts = data.TransportSorts.Select(table => table).ToList();

            var themeTrips = data.ThemeTrips.Select(table => table).ToList();

            // Travelers are contacts with at least one filter row whose idFilter is not 4. This
            // stays an unexecuted IQueryable, so it is inlined as a subquery wherever it is used
            // in a Contains.
            var travelers = data.ContactPersonFilters.Where(table => table.idFilter != 4).Select(table => table.idContPers);

            // The male and female id sets are also deferred and become subqueries in the gender
            // counts below.
            var malepersons = data.ContactPersons.Where(table => table.idGender == 1).Select(table => table.idContPers);

            var femalepersons = data.ContactPersons.Where(table => table.idGender == 2).Select(table => table.idContPers);

            var contactpersons = data.ContactPersons.Select(table => table).ToList();

            var boardingpoints = data.BoardingPoints.Select(table => table).ToList();

            // The date filter compares against DateTime.Today, so an arrangement starting today is
            // still included and one that started yesterday is not.
            foreach (var arr in data.Arrangements.Where(f => f.dtFromArrangement >= DateTime.Today && f.isWeb == true))
            {
                // A missing type or country row leaves the name as an empty string instead of
                // failing.
                var arrType = data.ArrTypes.FirstOrDefault(f => f.idArrType == arr.typeArrangement);
                string arrArrType = string.Empty;
                if (arrType != null)
                    arrArrType = arrType.nameArrType;

                // Country is resolved by a separate query per arrangement, because the lookup
                // table is not preloaded.
                var country = data.Countries.FirstOrDefault(f => f.idCountry == arr.countryArrangement);
                string arrCountry = string.Empty;
                if (country != null)
                    arrCountry = country.nameCountry;


                //Prices for every arrangement
                List<Reissom> listReissom = new List<Reissom>();

                // Holds invoice price rows whose article code is neither of the two codes handled
                // here and that also exist among the web articles. Rows with code 100079 land in
                // neither list.
                List<Reissom> listExtraNoArtical = new List<Reissom>();

                // Every invoice price row of the arrangement is sorted into the travel-sum list or
                // the extra list by its trimmed article code.
                var arrInvCalc = data.ArrangementInvoicePrices.Where(table => table.idArrangement == arr.idArrangement);

                if (arrInvCalc != null)
                {
                    foreach (var m in arrInvCalc)
                    {
                        // sellingPrice.Value throws InvalidOperationException when the column is
                        // null, so each invoice price row needs a price.
                        Reissom reissom = new Reissom(m.descriptionArticle, m.sellingPrice.Value, m.idArticle);


                        ///reisSom
                        if (m.idArticle.Trim() == "100148")
                        {
                            // Only the row whose trimmed code is 100148 goes into the travel-sum
                            // list.
                            listReissom.Add(reissom);
                        }

                        ///extra artical
                        if (m.idArticle.Trim() != "100079" && m.idArticle.Trim() != "100148")
                        {
                            // Codes are trimmed on both sides, so padding in either column does
                            // not stop a match.
                            var artical = allArticals.Find(x => x.codeArtical.Trim() == m.idArticle.Trim());
                            if (artical != null)
                                listExtraNoArtical.Add(reissom);
                        }
                    }
                }

                //Percentage gender
                var allBookedMale = data.ArrangementBooks.Where(table => travelers.Contains(table.idContPers) && malepersons.Contains(table.idContPers) && table.idArrangement == arr.idArrangement && (table.idStatus == 1 || table.idStatus == 2));

                // Each count covers travelers booked on this arrangement with status 1 or 2. A
                // person is counted in allBooked even if they have neither gender id, so the male
                // and female percentages may add up to less than 100.
                var allBookedFemale = data.ArrangementBooks.Where(table => travelers.Contains(table.idContPers) && femalepersons.Contains(table.idContPers) && table.idArrangement == arr.idArrangement && (table.idStatus == 1 || table.idStatus == 2));

                // Used as the common denominator for both percentages.
                var allBooked = data.ArrangementBooks.Where(table => travelers.Contains(table.idContPers) && table.idArrangement == arr.idArrangement && (table.idStatus == 1 || table.idStatus == 2));

                decimal percMan = 0;

                // Convert.ToDecimal keeps the division in decimal. Integer division would floor
                // 3/8 to 0, while here 3/8*100 gives 37.5.
                decimal countBookedMale = Convert.ToDecimal(allBookedMale.Count());

                decimal countBooked = Convert.ToDecimal(allBooked.Count());

                // Guards the division. With no bookings both percentages stay 0 instead of
                // throwing DivideByZeroException.
                if (countBookedMale != 0 && countBooked != 0)
                {
                    percMan = ((countBookedMale / countBooked) * 100);
                }

                decimal perWomen = 0;

                decimal countBookedFemale = Convert.ToDecimal(allBookedFemale.Count());

                if (countBookedFemale != 0 && countBooked != 0)
                {
                    perWomen = ((countBookedFemale / countBooked) * 100);
                }

                // Two decimals: 1 of 3 male gives 33.333… and becomes 33.33. Math.Round on decimal
                // rounds midpoints to even by default.
                percMan = Math.Round(percMan, 2);

                perWomen = Math.Round(perWomen, 2);

                /// Reservationcost
                decimal reservCost = 0;

                // Takes the first calculation row of the arrangement, or null if there is none, so
                // the fund falls back to 0.
                var arrCalc = data.ArrangementCalculations.Where(table => table.idArrangement == arr.idArrangement).FirstOrDefault();

                if (arr.reservationCosts != null)
                {
                    reservCost = arr.reservationCosts.Value;
                }
                reservCost = Math.Round(reservCost, 2);

                // Calamiteitenfonds
                decimal calamiteitenfonds = 0;

                if (arrCalc != null && arrCalc.calamiteitenFonds != null)
                {
                    calamiteitenfonds = arrCalc.calamiteitenFonds.Value;
                }

                calamiteitenfonds = Math.Round(calamiteitenfonds, 2);


                //Getting label
                string arrLabel = string.Empty;

                // Only the first label link is used. If the link exists but the Labels row does
                // not, the label stays empty.
                var arrlabel = data.ArrangementLabels.Where(table => table.idArrangement == arr.idArrangement).FirstOrDefault();

                if (arrlabel != null)
                {
                    var label = data.Labels.Where(table => table.id == arrlabel.idLabel).FirstOrDefault();
                    if (label != null)
                        arrLabel = label.nameLabel;
                }


                //Getting theme trip
                List<string> themes = new List<string>();

                // Each theme link is turned into its trimmed name from the preloaded theme list. A
                // link whose id is not in that list makes FirstOrDefault return null, and
                // dereferencing it throws.
                var arrtheme = data.ArrangementThemeTrips.Where(table => table.idArrangement == arr.idArrangement);

                if (arrtheme != null)
                {
                    foreach (var m in arrtheme)
                    {
                        // The list keeps the order of the link rows as the database returns them,
                        // without sorting or removing duplicates.
                        themes.Add(themeTrips.FirstOrDefault(s => s.idThemeTrip == m.idThemeTrip).nameThemeTrip.Trim());
                    }
                }

                //Getting transport sorts
                List<JalmeRel.Model.wsArrangementTransportSort> listTransportSort = new List<JalmeRel.Model.wsArrangementTransportSort>();

                // Transport sorts keep both id and trimmed name. The lookup is repeated in memory
                // for each of the two properties.
                var arrtransport = data.ArrangementTransportSorts.Where(table => table.idArrangement == arr.idArrangement);

                if (arrtransport != null)
                {
                    foreach (var m in arrtransport)
                    {
                        var t = new JalmeRel.Model.wsArrangementTransportSort();

                        // The id is read back from the lookup row, not from the link row, so a
                        // missing lookup row throws here as well.
                        t.Id = transportSorts.FirstOrDefault(s => s.idTransportSort == m.idTransportSort).idTransportSort;

                        t.Name = transportSorts.FirstOrDefault(s => s.idTransportSort == m.idTransportSort).nameTransportSort.Trim();

                        listTransportSort.Add(t);
                    }
                }

                //Getting residence sorts
                List<string> residences = new List<string>();

                // Residence sorts follow the same pattern as themes: names only, trimmed.
                var arrResidence = data.ArrangementResidenceSorts.Where(table => table.idArrangement == arr.idArrangement);

                if (arrResidence != null)
                {
                    foreach (var m in arrResidence)
                    {
                        residences.Add(residenceSorts.FirstOrDefault(s => s.idResidenceSort == m.idResidenceSort).nameResidenceSort.Trim());
                    }
                }

                //reisdagen
                int reisdagen = 0;
                // Counts both end days. From the 1st to the 5th is 4 days, plus 1, giving 5.
                // Ceiling rounds up a partial day from time parts, so 4.5 days gives 5 + 1 = 6.
                if (arr.dtFromArrangement != null && arr.dtToArrangement != null)
                    reisdagen = (int)Math.Ceiling((arr.dtToArrangement.Value - arr.dtFromArrangement.Value).TotalDays) + 1;


                //Getting number booked people
                var allBookedInt = data.ArrangementBooks.Where(table => table.idArrangement == arr.idArrangement).Select(table => table.idContPers);

                // allBookedInt has no status filter, so medical answers of all bookings on the
                // arrangement count, whatever the booking status. The subquery matches
                // MedCpr.idcpr against contact ids.
                var medCpr = data.MedCprs.Where(table => allBookedInt.Contains(table.idcpr)).ToList();

                // Rolstoelen beschikbaar
                int? beschikbaarW = medCpr.FindAll(s => s.idQuest == 441 || s.idQuest == 442 || s.idQuest == 449 || s.idQuest == 450 || s.idQuest == 451 || s.idQuest == 452 || s.idQuest == 453).Count();
                // Each count is the number of answer rows matching the listed question ids. A
                // person with several matching rows is counted once per row.
                int? beschikbaarEW = medCpr.FindAll(s => s.idQuest == 446 || s.idQuest == 447 || s.idQuest == 448).Count();
                int? beschikbaarAf = medCpr.FindAll(s => s.idQuest == 439 || s.idQuest == 440).Count();
                int? beschikbaarA = medCpr.FindAll(s => s.idQuest == 823).Count();

                // Availability is capacity minus matching answer rows. For example, a maximum of 5
                // with 2 rows gives 3. There is no lower bound, so 2 capacity and 3 rows gives -1.
                // A null capacity forces 0.
                if (arr.nrMaximumWheelchairs != null)
                {
                    // Nullable int arithmetic; capacity is known to be non-null in this branch, so
                    // the result is non-null.
                    beschikbaarW = arr.nrMaximumWheelchairs - beschikbaarW;
                }
                else
                {
                    // The same rule applies to the other three counters below: a null capacity
                    // column means 0 available, never the raw count.
                    beschikbaarW = 0;
                }

                if (arr.whoseElectricWheelchairs != null)
                {
                    beschikbaarEW = arr.whoseElectricWheelchairs - beschikbaarEW;
                }
                else
                {
                    beschikbaarEW = 0;
                }

                if (arr.buSupportingArms != null)
                {
                    beschikbaarAf = arr.buSupportingArms - beschikbaarAf;
                }
                else
                {
                    beschikbaarAf = 0;
                }

                if (arr.nrAnchorage != null)
                {
                    beschikbaarA = arr.nrAnchorage - beschikbaarA;
                }
                else
                {
                    beschikbaarA = 0;
                }

                // The model property names are Dutch, and the Rollator and Arm_af_en_toe
                // properties are filled from the electric wheelchair and supporting arms counters.
                // Reservation cost and the fund amount are not part of this initializer.
                wsArr.Add(new JalmeRel.Model.wsArrangement() { Id = arr.idArrangement, Status_reis = arr.statusArrangement, Reiscode = arr.codeArrangement, Reisnaam = arr.nameArrangement, Datum_van = arr.dtFromArrangement, Datum_tot = arr.dtToArrangement, Reisdagen = reisdagen, Plaats = arr.cityArrangement, Land = arrCountry, Arrangement_type = arrArrType, Minimaal_aantal_reizigers = arr.minNrTraveler, Maximaal_aantal_reizigers = arr.nrTraveler, Maximaal_aantal_vrijwilligers = arr.nrVoluntaryHelper, Rolstoelen = beschikbaarW, Rollator = beschikbaarEW, Arm_af_en_toe = beschikbaarAf, Ankerplaats = beschikbaarA, Reissom = listReissom, Extra_artikelen_met_prijs = listExtraNoArtical, Optionele_artikelen_met_prijs = listArticals, Percentage_geboekte_mannen = percMan, Percentage_geboekte_vrouwen = perWomen, Label_reis = arrLabel, Thema = themes, Vervoersoort = listTransportSort, Verblijfsoort = residences });
            }

            // Returns an empty list when no arrangement matches, never null.
            return wsArr;

        }

        /// <summary>
        /// For each web arrangement starting today or later, returns its bookings with status 1 or
        /// 2 as booking id plus gender and age. Only contacts having a filter row with idFilter 3
        /// are included.
        /// </summary>
        public List<Booking> GetArrangementBooking()
        {
            ZENTAVIOContextDataContext data = new ZENTAVIOContextDataContext();

            List<Booking> results = new List<Booking>();

            // Ids are materialized so later queries use them as a local list in Contains and in
            // the per-arrangement ForEach.
            var Arrangements = data.Arrangements.Where(table => table.dtFromArrangement >= DateTime.Today && table.isWeb == true).Select(table => table.idArrangement).ToList();

            // Each early return hands back an empty list, so callers never receive null.
            if (Arrangements == null || Arrangements.Count <= 0)
                return results;

            // All relevant bookings are loaded once; per-arrangement grouping happens in memory
            // with FindAll.
            var AllBooking = data.ArrangementBooks.Where(table => Arrangements.Contains(table.idArrangement) && (table.idStatus == 1 || table.idStatus == 2)).ToList();

            if (AllBooking == null || AllBooking.Count <= 0)
                return results;

            // Contact persons are fetched by the booked contact ids. The list's Contains is
            // translated to an SQL IN with one parameter per id.
            List<ContactPerson> allContacts = new List<ContactPerson>();
            // Batches of at most 2000 keep each IN list below SQL Server's limit of about 2100
            // parameters per command. At or under 2000 bookings, the single query in the else
            // branch is used.
            if (AllBooking.Count > 2000)
            {
                int i = AllBooking.Count;

                int j = 2000;

                // The first batch covers bookings 0 to 1999. The lambda captures j, but ToList
                // executes it before j changes.
                allContacts = data.ContactPersons.Where(table => AllBooking.GetRange(0, j).Select(x => x.idContPers).Contains(table.idContPers)).ToList();

                // Tracing 4500 bookings: after the first batch j is 2000. Then 2500 remain, so
                // bookings 2000 to 3999 are fetched and j becomes 4000. Then 500 remain, so the
                // else branch takes 4000 to 4499 and sets j to 4500, which ends the loop.
                while (j < i)
                {
                    // A contact booked in bookings from two batches is returned by both queries,
                    // so allContacts may hold duplicates. The lookups below use the first match.
                    if (i - j > 2000)
                    {
                        allContacts.AddRange(data.ContactPersons.Where(table => AllBooking.GetRange(j, 2000).Select(x => x.idContPers).Contains(table.idContPers)).ToList());
                        j += 2000;
                    }
                    else
                    {
                        // The last batch takes exactly the remainder, i - j items, so GetRange
                        // never runs past the end of the list.
                        allContacts.AddRange(data.ContactPersons.Where(table => AllBooking.GetRange(j, i - j).Select(x => x.idContPers).Contains(table.idContPers)).ToList());
                        j = i;
                    }
                }
            }
            else
                allContacts = data.ContactPersons.Where(table => AllBooking.Select(x => x.idContPers).Contains(table.idContPers)).ToList();


            // If no contact rows come back, the method returns an empty list, even when bookings
            // exist.
            if (allContacts == null || allContacts.Count <= 0)
                return results;

            // Genders are loaded once for in-memory name lookup.
            var allGender = data.Genders.Select(table => table).ToList();

            // A Booking is added for every arrangement id, even when it has no qualifying
            // bookings, so an arrangement can appear with an empty BookingInfo list.
            Arrangements.ForEach(delegate(int s)
            {
                List<BookingInfo> bookingInfoList = new List<BookingInfo>();

                // Bookings are matched to the arrangement in memory from AllBooking, which is
                // already limited to statuses 1 and 2.
                var ArrangementBooks = AllBooking.FindAll(x => x.idArrangement == s);

                foreach (var t in ArrangementBooks)
                {


                    // Runs one database query per booking to test for a filter row with idFilter
                    // 3. Bookings without one are left out.
                    var ContactFilter = data.ContactPersonFilters.Where(table => table.idContPers == t.idContPers && table.idFilter == 3).ToList();

                    if (ContactFilter != null && ContactFilter.Count > 0)
                    {
                        string Gender;
                        // If the contact or its gender row is missing, FirstOrDefault returns null
                        // and the property access throws NullReferenceException. The catch turns
                        // that into an empty gender.
                        try { Gender = allGender.FindAll(y => y.idGender == allContacts.FindAll(p => p.idContPers == t.idContPers).FirstOrDefault().idGender).FirstOrDefault().nameGender; }
                        catch { Gender = string.Empty; }


                        // With duplicate contacts from the batching, the first match is used.
                        var cp = allContacts.FirstOrDefault(q => q.idContPers == t.idContPers);

                        DateTime BirthDate;

                        // A missing contact or birthdate falls back to today, which yields age 0.
                        if (cp != null && cp.birthdate != null)
                            BirthDate = (DateTime)cp.birthdate;
                        else
                            BirthDate = DateTime.Today;

                        var today = DateTime.Now;

                        // Whole-year age: the year difference is reduced by one when this year's
                        // birthday has not been reached yet. Someone born in June, checked in May
                        // thirty calendar years later, gets 30 - 1 = 29.
                        var age = today.Year - BirthDate.Year;

                        // BirthDate is compared against today shifted back by age years, which is
                        // the same as testing whether the birthday is still ahead this year.
                        if (BirthDate > today.AddYears(-age)) age--;

                        // The booking id, not the contact id, identifies each entry.
                        bookingInfoList.Add(new BookingInfo(t.idArrangementBook, new PersonInfo(Gender, age)));

                    }
                }
                // Results follow the order of the arrangement id list.
                results.Add(new Booking(s, bookingInfoList));

            });

            return results;
        }

        /// <summary>
        /// Lists every travel insurance row, with no date filter. The validity dates are written as
        /// dd-MM-yyyy strings.
        /// </summary>
        public List<JalmeRel.Model.InsuranceTravel> GetInsuranceTravel()
        {
            List<JalmeRel.Model.InsuranceTravel> travelInsurances = new List<JalmeRel.Model.InsuranceTravel>();
            ZENTAVIOContextDataContext data = new ZENTAVIOContextDataContext();
            // Enumerates the whole InsuranceTravels table in one query.
            foreach (var i in data.InsuranceTravels)
            {
                JalmeRel.Model.InsuranceTravel insuranceTravel = new JalmeRel.Model.InsuranceTravel();

                // The casts throw InvalidOperationException if dtFrom or dtTo is null, so every
                // row needs both dates.
                DateTime fromDate = (DateTime)i.dtFrom;
                DateTime toDate = (DateTime)i.dtTo;

                insuranceTravel.idArticle = i.idArticle;
                insuranceTravel.nameArticle = i.nameArticle;
                insuranceTravel.pricePerDay = i.pricePerDay;
                // The format pattern is fixed, so the output does not depend on the current
                // culture. For example, the 3rd of April is written 03-04 followed by the year.
                insuranceTravel.dtFrom = fromDate.ToString("dd-MM-yyyy");
                insuranceTravel.dtTo = toDate.ToString("dd-MM-yyyy");
                insuranceTravel.polisCosts = i.polisCosts;
                travelInsurances.Add(insuranceTravel);

            }
            return travelInsurances;
        }



        /// <summary>
        /// Same shape as GetInsuranceTravel, but for cancellation insurances, with a percentage
        /// instead of a price per day.
        /// </summary>
        public List<JalmeRel.Model.InsuranceCancel> GetInsuranceCancel()
        {
            List<JalmeRel.Model.InsuranceCancel> insuranceCancel = new List<JalmeRel.Model.InsuranceCancel>();
            ZENTAVIOContextDataContext data = new ZENTAVIOContextDataContext();

            // Every row is returned; there is no filter on dates or ids.
            foreach (var i in data.InsuranceCancels)
            {
                JalmeRel.Model.InsuranceCancel cancelInsurance = new JalmeRel.Model.InsuranceCancel();

                // Null dates throw here as well.
                DateTime fromDate = (DateTime)i.dtFrom;
                DateTime toDate = (DateTime)i.dtTo;

                cancelInsurance.idArticle = i.idArticle;
                cancelInsurance.nameArticle = i.nameArticle;
                cancelInsurance.percentage = i.percentage;
                cancelInsurance.dtFrom = fromDate.ToString("dd-MM-yyyy");
                cancelInsurance.dtTo = toDate.ToString("dd-MM-yyyy");
                cancelInsurance.polisCosts = i.polisCosts;
                insuranceCancel.Add(cancelInsurance);
            }

            return insuranceCancel;
        }


        /// <summary>
        /// Returns all genders except the one with id 0.
        /// </summary>
        public List<JalmeRel.Model.Gender> Genders()
        {
            ZENTAVIOContextDataContext data = new ZENTAVIOContextDataContext();

            List<JalmeRel.Model.Gender> genders = new List<JalmeRel.Model.Gender>();


            foreach (var d in data.Genders)
            {
                // Rows with id 0 are left out of the result.
                if (d.idGender != 0)
                {
                    JalmeRel.Model.Gender obj = new JalmeRel.Model.Gender();
                    obj.idGender = d.idGender;
                    obj.nameGender = d.nameGender;
                    genders.Add(obj);
                }
            }
            return genders;
        }

        /// <summary>
        /// Returns all countries except id 0, with id, international code and name.
        /// </summary>
        public List<JalmeRel.Model.Country> Countries()
        {
            ZENTAVIOContextDataContext data = new ZENTAVIOContextDataContext();

            List<JalmeRel.Model.Country> countries = new List<JalmeRel.Model.Country>();

            foreach (var d in data.Countries)
            {
                // Id 0 is skipped, as in Genders.
                if (d.idCountry != 0)
                {
                    JalmeRel.Model.Country c = new JalmeRel.Model.Country();

                    c.idCountry = d.idCountry;
                    // The target property is spelled internatioanlCode in the model, so callers
                    // must use that name.
                    c.internatioanlCode = d.internationalCode;
                    c.nameCountry = d.nameCountry;
                    countries.Add(c);
                }
            }
            return countries;
        }

        /// <summary>
        /// Returns true only for text that, once trimmed, starts and ends with matching braces or
        /// brackets and that Json.NET can parse. A bare scalar such as 42 or "x" is rejected
        /// without parsing. A null input would throw on Trim, which is why SaveJsonData checks null
        /// first.
        /// </summary>
        static bool IsValidJson(string strInput)
        {
            strInput = strInput.Trim();
            // The cheap bracket test runs first, so most non-JSON input never reaches the parser.
            if ((strInput.StartsWith("{") && strInput.EndsWith("}")) || (strInput.StartsWith("[") && strInput.EndsWith("]")))
            {
                try
                {
                    // Only whether parsing succeeds matters; the parsed token is discarded.
                    JToken.Parse(strInput);
                    return true;
                }
                catch (JsonReaderException jex)
                {
                    Console.WriteLine(jex.Message);
                    return false;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns at most one element, holding the person's profile and medical answers. An id
        /// that is not an integer, or a person that is not found, yields an empty list.
        /// </summary>
        public List<AllPersonZENTAVIOData> GetPersonData(string idPerson)
        {
            List<AllPersonZENTAVIOData> results = new List<AllPersonZENTAVIOData>();

            int _idPerson;
            // TryParse rejects null, empty or non-numeric text without throwing.
            var isNumber = int.TryParse(idPerson, out _idPerson);

            if (!isNumber)
            {
                return results;
            }

            else
            {
                ZENTAVIOContextDataContext data = new ZENTAVIOContextDataContext();

                // Raw SQL that left-joins the person's gender, IBAN, passport, two address types,
                // several e-mail and phone variants. ExecuteQuery sends {0} as a command
                // parameter. If any join matches more than one row, SingleOrDefault throws
                // InvalidOperationException.
                var personData = data.ExecuteQuery<ZENTAVIOPersonData>("SELECT " +
                "cp.idContPers, \r\n\t            cp.firstname as FirstName, \r\n\t            cp.initialsContPers as Initials, \r\n\t            gen.nameGender as Gender, \r\n\t            cp.birthdate as DateOfBirth, \r\n\t            cpp.lastNamePassport as LastnamePassport, \r\n\t            travelInsurance as HolidayTravelinsurance,\r\n\t            cp.polisNumber as HolidayPolisNumber,\r\n\t            \r\n\t            cpp.lastNamePassport as LastNamePassport, \r\n\t            cpp.namePassport as NamePassport,\r\n\t            cpp.numberPassport as numberPassoirt,\r\n\t            cpp.dtPassportIssued as dtPassportIssues, \r\n\t            cpp.dtPassportValid,\r\n\t            \r\n\t            ab.ibanNumber as IBAN,\r\n\t            \r\n\t            cpa.street as AddressStreetName,\r\n\t            cpa.housenr as AddressHouseNr,\r\n\t            cpa.postalCode as AddressZipCode,\r\n                cpa.extension as AddressExtension,\r\n\t            cpa.city as AddressCity,\r\n\t            cpa.country as AddressCountry,\r\n\r\n\t            cpa1.street as BillingStreetName,\r\n\t            cpa1.housenr as BillingHouseNr,\r\n\t            cpa1.postalCode as BillingZipCode,\r\n                cpa1.extension as BillingExtension,\r\n\t            cpa1.city as BillingCity,\r\n\t            cpa1.country as BillingCountry,\r\n\t            \r\n\t            cpe.email as Email,\r\n\t            cpeBill.email as BillingEmail,\r\n\t            cpeCont.email as ContactEmail,\r\n\t            cpeQF.email as ContactEmailQuestionForm\t,\r\n\r\n                tel.numberTel as PhoneNumber,\r\n\t            tel1.numberTel as PhoneMobileNumber,\r\n\t            tel2.numberTel as PhonenumberEmergencyDay,\r\n\t            tel3.numberTel as PhonenumberEmergencyNight,\r\n\t            tel4.numberTel as BillingTel,\r\n\t            tel5.numberTel as ContactTel\r\n\r\n        FROM ContactPerson cp\r\n        LEFT OUTER JOIN Gender gen ON cp.idGender = gen.idGender\r\n        LEFT OUTER JOIN AccIban ab ON cp.idContPers = ab.idContPers\r\n        LEFT OUTER JOIN ContactPersonPassport cpp ON cp.idContPers = cpp.idContPers\r\n        LEFT OUTER JOIN ContactPersonAddress cpa ON cp.idContPers = cpa.idContPers AND cpa.idAddressType = 1\r\n        LEFT OUTER JOIN ContactPersonAddress cpa1 On cp.idContPers = cpa1.idContPers AND cpa1.idAddressType =2\r\n        LEFT OUTER JOIN ContactPersonEmail cpe ON cp.idContPers = cpe.idContPers AND cpe.idEmailType = 3 AND cpe.isCommunication = 1 AND cpe.isNewsletters = 1\r\n        LEFT OUTER JOIN ContactPersonEmail cpeBill ON cp.idContPers = cpeBill.idContPers AND cpeBill.idEmailType = 4 AND cpeBill.isCommunication = 1 AND cpeBill.isInvoicing = 1\r\n        LEFT OUTER JOIN ContactPersonEmail cpeCont ON cp.idContPers = cpeCont.idContPers AND cpeCont.idEmailType = 4 AND cpeCont.isCommunication = 1 AND cpeCont.isNewsletters = 1 AND cpeCont.isProspect = 1\r\n        LEFT OUTER JOIN ContactPersonEmail cpeQF ON cp.idContPers = cpeQF.idContPers AND cpeQF.idEmailType = 4 AND cpeQF.isCommunication = 1 AND cpeQF.lastQuestionForm = 1\r\n        LEFT OUTER JOIN ContactPersonTel tel ON cp.idContPers = tel.idContPers AND tel.idTelType = 1\r\n        LEFT OUTER JOIN ContactPersonTel tel1 ON cp.idContPers = tel1.idContPers AND tel1.idTelType = 2 and tel1.descriptionTel = 'Mobiel'\r\n        LEFT OUTER JOIN ContactPersonTel tel2 ON cp.idContPers = tel2.idContPers AND tel2.idTelType = 7 and tel2.descriptionTel = 'Overdag'\r\n        LEFT OUTER JOIN ContactPersonTel tel3 ON cp.idContPers = tel3.idContPers AND tel3.idTelType = 7 and tel3.descriptionTel = 'Avond'\r\n        LEFT OUTER JOIN ContactPersonTel tel4 ON cp.idContPers = tel4.idContPers AND tel4.idTelType = 4 and tel4.descriptionTel = 'Factuur'\r\n        LEFT OUTER JOIN ContactPersonTel tel5 ON cp.idContPers = tel5.idContPers AND tel5.idTelType = 4 and tel5.descriptionTel = 'ContactName'\r\n\r\n        WHERE cp.idContPers = {0}", _idPerson).SingleOrDefault();

                AllPersonZENTAVIOData result = new AllPersonZENTAVIOData();

                // The result is added only when the person row exists. Medical answers are set on
                // the same object later, so for an unknown id they never reach the caller.
                if (personData != null)
                {
                    result.PersonData = personData;
                    results.Add(result);
                }

                List<ZENTAVIOPersonMedQuestion> MedQuestions = new List<ZENTAVIOPersonMedQuestion>();

                // Medical answers for the person, ordered by the question's sort field. Left joins
                // keep answers whose question or answer rows are missing, with null fields.
                var HasMedQuestions = data.ExecuteQuery<ZENTAVIOPersonMedQuestion>("SELECT maty.idAnsType as idAnsType, cp.idAns as idAnswer, cp.txt as Text, cp.idQuest as idQuest FROM MedCpr cp\r\n                LEFT OUTER JOIN MedQuest mq ON cp.idQuest = mq.idQuest\r\n                LEFT OUTER JOIN MedAns ma ON cp.idAns = ma.idAns\r\n                LEFT OUTER JOIN MedAnsType maty ON ma.idAnsType = maty.idAnsType\r\n                WHERE idcpr = {0} ORDER BY mq.questSort", _idPerson).ToList();

                // When there are no answers, MedQuestions is left unset rather than set to an
                // empty list.
                if (HasMedQuestions != null && HasMedQuestions.Count > 0)
                {
                    foreach (var q in HasMedQuestions)
                    {
                        if (q != null)
                        {
                            MedQuestions.Add(q);
                        }
                    }

                    // The object is already in results, so setting it here still reaches the
                    // returned list.
                    result.MedQuestions = MedQuestions;
                }

                // Returns the list from both the found and not-found paths.
                return results;
            }

        }

        /// <summary>
        /// Stores a web reservation from a JSON body and returns "OK" or a string starting with
        /// "Error:". Every failure after the validity check, such as bad dates, short arrays or
        /// non-numeric ids, is caught and reported as Error plus the exception message, so it is
        /// never thrown to the caller.
        /// </summary>
        public string SaveJsonData([System.Web.Http.FromBody] string body)
        {

            // The null check must come before IsValidJson, which would throw on Trim.
            if (body == null)
            {
                return "Error: Null value";
            }

            // Rejects text that does not parse as a JSON object or array before deserialization.
            if (!IsValidJson(body))
            {
                return "Error: Not valid Json";
            }

            try
            {
                JavaScriptSerializer serializer = new JavaScriptSerializer();

                // JavaScriptSerializer maps JSON properties onto WebReservation by name. The
                // nested objects it creates are read directly below, so missing sections surface
                // as exceptions caught at the end.
                JalmeRel.Model.WebData.WebReservation data = serializer.Deserialize<JalmeRel.Model.WebData.WebReservation>(body);

                var culture = System.Globalization.CultureInfo.CurrentCulture;

                // The context and the transaction are both disposed on exit. If an exception skips
                // ts.Complete, disposing the scope rolls back anything written.
                using (ZENTAVIOContextDataContext context = new ZENTAVIOContextDataContext())
                using (TransactionScope ts = new TransactionScope())
                {
                    //GUID
                    Guid guidWsReservation = Guid.NewGuid();

                    //Web Reservation
                    List<WebReservationsMedCpr> reservMedcpr = new List<WebReservationsMedCpr>();

                    // All three dates must be exactly dd-MM-yyyy; any other form or an empty
                    // string throws FormatException, which is caught and reported.
                    DateTime dtOfBirth = DateTime.ParseExact(data.PersonData.DateOfBirth, "dd-MM-yyyy", culture);
                    DateTime dtPassportIssued = DateTime.ParseExact(data.PersonData.dtPassportIssued, "dd-MM-yyyy", culture);
                    DateTime dtPassportValid = DateTime.ParseExact(data.PersonData.dtPassportValid, "dd-MM-yyyy", culture);

                    //insurance
                    var hasInsurance = data.Arrangement.travelInsurance;
                    string HolidayTravelInsurance_Name = string.Empty;
                    string HolidayTravelInsurance_PolicyNr = string.Empty;

                    // Case-sensitive string test. The policy name and number go onto the
                    // reservation only when travelInsurance is exactly "no"; otherwise both stay
                    // empty.
                    if (hasInsurance == "no")
                    {
                        // travelInsuranceDetails needs at least two elements whenever this branch
                        // runs, and always for the WebArrangement below.
                        HolidayTravelInsurance_Name = data.Arrangement.travelInsuranceDetails[0];
                        HolidayTravelInsurance_PolicyNr = data.Arrangement.travelInsuranceDetails[1];
                    }

                    // The new Guid links this reservation to its WebArrangement and medical answer
                    // rows. Street arrays are read as street at index 0 and house number at index
                    // 1 for both addresses.
                    JalmeRel.Data.WebReservation wsReservation = new JalmeRel.Data.WebReservation()
                    {
                        GuidID = guidWsReservation,
                        Label = data.label,
                        Gender = data.PersonData.Gender,
                        Initials = data.PersonData.Initials,
                        FirstName = data.PersonData.Firstname,
                        NamePassport = data.PersonData.NamePassport,
                        LastNamePassport = data.PersonData.LastnamePassport,
                        AddressStreetName = data.PersonData.IDAddresstype1Street[0],
                        AddressHouseNr = data.PersonData.IDAddresstype1Street[1],
                        AddressZipCode = data.PersonData.IDAddresstype1Zipcode,
                        AddressCity = data.PersonData.IDAddresstype1City,
                        AddressCountry = data.PersonData.IDAddresstype1Country,
                        PhoneNumber = data.PersonData.IDAddresstype1Phonenumber,
                        PhoneMobileNumber = data.PersonData.IDAddresstype1PhonenumberMobile,
                        Email = data.PersonData.IDAddresstype1Email,
                        DateOfBirth = dtOfBirth,
                        IBAN = data.PersonData.IBAN,
                        OwnerIBAN = data.PersonData.OwnerIBAN,
                        numberPassoirt = data.PersonData.NumberPassport,
                        dtPassportIssues = dtPassportIssued,
                        dtPassportValid = dtPassportValid,
                        PhonenumberEmergencyDay = data.PersonData.PhonenumberEmergencyDay,
                        PhonenumberEmergencyNight = data.PersonData.PhonenumberEmergencyNight,
                        BillingFirstName = data.PersonData.IDAddresstype2Name,
                        BillingAddressStreetName = data.PersonData.IDAddresstype2Street[0],
                        BillingAddressHouseNr = data.PersonData.IDAddresstype2Street[1],
                        BillingZipCode = data.PersonData.IDAddresstype2Zipcode,
                        BillingCity = data.PersonData.IDAddresstype2City,
                        BillingCountry = data.PersonData.IDAddresstype2Country,
                        BillingTel = data.PersonData.IDAddresstype2Phonenumber,
                        BillingEmail = data.PersonData.IDAddresstype2Email,
                        BillingReceiveInvoice = data.PersonData.IDAddresstype2ReceiveInvoice,
                        BillingReciveTravelpapers = data.PersonData.IDAddresstype2ReceiveTravelPapers,
                        ContactName = data.PersonData.contactName,
                        ContactTel = data.PersonData.contactPhone,
                        ContactEmail = data.PersonData.contactEmail,
                        ContactEmailQuestionForm = data.PersonData.contactEmailQuestionForm,
                        HolidayTravelinsurance = HolidayTravelInsurance_Name,
                        HolidayPolisNumber = HolidayTravelInsurance_PolicyNr,
                        Status = 0,
                        MedicalProcessed = false,
                        EmailSent = false,
                        CredentialsSent = false,
                        dtCreated = DateTime.Now,

                        CountryPassport = data.PersonData.CountryPassport,
                        BirthPlacePassport = data.PersonData.BirthPlacePassport,
                        IssuePlacePassport = data.PersonData.IssuePlacePassport,
                        Midname = data.PersonData.midname,
                        Maidenname = data.PersonData.maidenname,
                        NoteText = data.PersonData.NoteText
                    };

                    // InsertOnSubmit only queues the row; nothing is written until SubmitChanges.
                    context.WebReservations.InsertOnSubmit(wsReservation);

                    //Web Arrangement

                    var ArrangementId = int.Parse(data.Arrangement.arrangementId);
                    // int.Parse throws on missing or non-numeric ids; the exception is caught and
                    // returned as an error.
                    var BoardingPointId = int.Parse(data.Arrangement.boardingPointId);


                    // Each article list is stored as ids joined with a trailing semicolon. Ids 12
                    // and 34 give "12;34;". A null or empty list gives an empty string.
                    string ExtraArticles = string.Empty;
                    string OptionalArticles = string.Empty;
                    string InsuranceArticles = string.Empty;
                    string ReissomArticles = string.Empty;

                    // The four article loops are alike, each writing to its own string.
                    if (data.Arrangement.Extra_artikelen_met_prijs != null)
                    {
                        foreach (var d in data.Arrangement.Extra_artikelen_met_prijs)
                        {
                            ExtraArticles += d.id_Artikel + ";";
                        }
                    }

                    if (data.Arrangement.Optionele_artikelen_met_prijs != null)
                    {
                        foreach (var d in data.Arrangement.Optionele_artikelen_met_prijs)
                        {
                            OptionalArticles += d.id_Artikel + ";";
                        }
                    }

                    if (data.Arrangement.Reisverzekering != null)
                    {
                        foreach (var d in data.Arrangement.Reisverzekering)
                        {
                            InsuranceArticles += d.id_Artikel + ";";
                        }
                    }

                    if (data.Arrangement.Reissom != null)
                    {
                        foreach (var d in data.Arrangement.Reissom)
                        {
                            ReissomArticles += d.id_Artikel + ";";
                        }
                    }

                    // taxiDeparture and taxiReturn need at least five elements and travelTogether
                    // two. Shorter arrays throw IndexOutOfRangeException, which ends in the error
                    // return. Both taxi country fields are always set to an empty string.
                    WebArrangement webArrangement = new WebArrangement()
                    {
                        idGuidWebReservation = wsReservation.GuidID,
                        ArrangementId = ArrangementId,
                        BoardingPointId = BoardingPointId,
                        ExtraArticles = ExtraArticles,
                        OptionalArticles = OptionalArticles,
                        InsuranceArticles = InsuranceArticles,
                        ReissomArticles = ReissomArticles,
                        TaxiService = data.Arrangement.taxiService,
                        TaxiDepartueStreetName = data.Arrangement.taxiDeparture[0],
                        TaxiDepartueHouseNR = data.Arrangement.taxiDeparture[1],
                        TaxiDepartueExtension = data.Arrangement.taxiDeparture[2],
                        TaxiDepartueZipCode = data.Arrangement.taxiDeparture[3],
                        TaxiDepartueCity = data.Arrangement.taxiDeparture[4],
                        TaxiDepartueCountry = string.Empty,
                        TaxiReturnStreetName = data.Arrangement.taxiReturn[0],
                        TaxiReturnHouseNr = data.Arrangement.taxiReturn[1],
                        TaxiReturnExtension = data.Arrangement.taxiReturn[2],
                        TaxiReturnZipCode = data.Arrangement.taxiReturn[3],
                        TaxiReturnCity = data.Arrangement.taxiReturn[4],
                        TaxiReturnCountry = string.Empty,
                        TravelTogether = data.Arrangement.travelTogether[0],
                        TravelTogetherWith = data.Arrangement.travelTogether[1],
                        ShareRoom = data.Arrangement.shareRoom,
                        CancellationInsurance = data.Arrangement.cancellationInsurance,
                        TravelInsurance = data.Arrangement.travelInsurance,
                        TravelInsuranceDetails_Name = data.Arrangement.travelInsuranceDetails[0],
                        TravelInsuranceDetails_PolicyNumber = data.Arrangement.travelInsuranceDetails[1]
                    };

                    // Queued in the same submit as the reservation, so both rows are written
                    // together.
                    context.WebArrangements.InsertOnSubmit(webArrangement);

                    //Web Medical questions
                    foreach (var d in data.MedQuestions)
                    {
                        // Questions without an answer are skipped. A null MedQuestions list
                        // throws, and that is caught as well.
                        if (d.idAnswer != null)
                        {
                            WebReservationsMedCpr medcpr = new WebReservationsMedCpr();

                            medcpr.idGuidWebReservation = wsReservation.GuidID;
                            medcpr.idcpr = 0;
                            // Question and answer ids arrive as strings and must be integers;
                            // idcpr is always set to 0 here.
                            medcpr.idquest = int.Parse(d.idQuest);
                            medcpr.idAns = int.Parse(d.idAnswer);
                            medcpr.dtm = DateTime.Now;
                            medcpr.txt = d.Text;

                            reservMedcpr.Add(medcpr);
                        }
                    }

                    // Every answer row is queued at once.
                    context.WebReservationsMedCprs.InsertAllOnSubmit(reservMedcpr);

                    // One SubmitChanges writes the reservation, the arrangement and all answer
                    // rows. A failure here throws before Complete, so the scope rolls back.
                    context.SubmitChanges();

                    // Complete marks the transaction to commit when the scope is disposed at the
                    // end of the using block.
                    ts.Complete();
                }
            }
            catch (Exception ex)
            {
                // Only the message is returned; the exception type and stack are not.
                return "Error: " + ex.Message;
            }

            // Reached only when the transaction completed without an exception.
            return "OK";
        }
    }
}
