/*
 * Wraps the rewards REST endpoints for a member identified by paxId and turns their replies into
 * display data. GetCertificates and LoadPointsBalance fetch data and store derived totals in
 * public properties, which callers read afterwards. Those properties keep their previous values
 * when a reply is null. The activity flow gets headers from ActivityHeaders, then fetches one
 * header's detail with GetTreatmentFromLink or GetTreatmentFromDate. That object and its type
 * string go to ConsolidateActivityDetailData, whose private helpers format each treatment line.
 * The type strings must match exactly between fetching and consolidating, since both switch on the
 * same literal labels.
 */
using Core.Commons;
using Core.Interfaces.Rewards;
using Core.Models;
using Core.Models.Common;
using Core.Models.Rewards;
using Core.Models.Survey;
using Core.Services.Rest;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace Core.Services.Rewards
{
    public class RewardsService : RestService, IRewardsService
    {
        /// <summary>
        /// These totals start at 0 and are only set as side effects of GetCertificates,
        /// LoadPointsBalance and GetPointsDivisor. Nothing here resets them, so a null reply leaves
        /// the last loaded values in place.
        /// </summary>
        public int TotalPoints { get; set; } = 0;
        /// <summary>
        /// Stays 0 until GetPointsDivisor runs. After that it is never 0, because a zero reply or
        /// any exception falls back to 10.
        /// </summary>
        public double PointsDivisor { get; set; } = 0;
        public int PointsToExpire { get; set; } = 0;
        public int TotalRewards { get; set; } = 0;
        public int RewardsToExpire { get; set; } = 0;

        public async Task<List<CertificateDTO>> GetCertificates(int paxId)
        {
            List<CertificateDTO> certificatesList = new ();
			PageDTO<CertificateDTO> response = await GetAsync<PageDTO<CertificateDTO>>(Endpoints.Certificates(paxId, 1, 100));
			// A null reply or null Items leaves TotalRewards and RewardsToExpire untouched and
			// returns an empty list.
			if (response?.Items != null)
			{
                // The sum goes through its text form. If that text is not a whole integer in int
                // range, TryParse yields 0. For example, amounts 25 and 50 make TotalRewards 75.
                int.TryParse(response.Items.Sum(i => i.Amount).ToString(), out int totalCertificatesPoints);
                TotalRewards = totalCertificatesPoints;
                
                // Sums certificates whose yyyy-MM-dd expiration falls on or before today plus 30
                // days, which includes dates already past. Certificates with a null or empty date
                // are skipped. ParseExact throws on a date in any other format.
                int.TryParse(response.Items
							 .Where(certs => !string.IsNullOrEmpty(certs.ExpirationDate) && 
															 DateTime.ParseExact(certs.ExpirationDate, "yyyy-MM-dd", CultureInfo.InvariantCulture) <= DateTime.Now.Date.AddDays(30)
							 )
							 .Select(certs => certs.Amount)
							 .Sum()
							 .ToString(), out int certificatesToExpire);
                
				RewardsToExpire = certificatesToExpire;
                
				// Returns a new list built from the reply's items rather than the reply's own
				// collection.
				certificatesList = new List<CertificateDTO>(response.Items);
			}
            
            return certificatesList;   
        }

        public async Task GetPointsDivisor()
        {
            try
            {
                // A zero reply or any exception from the request sets the fallback 10. For
                // example, a reply of 0 gives PointsDivisor 10 and a reply of 20 gives 20.
                double response = await GetAsync<double>(Endpoints.PointsDivisor());
                PointsDivisor = (response == 0 ? 10 : response);
            }
            catch (Exception)
            {
                PointsDivisor = 10;
            }
        }

        public async Task LoadPointsBalance(int paxId)
        {
            // The divisor is reloaded before every balance request, so PointsDivisor is set even
            // when the balance reply is null.
            await GetPointsDivisor();
            PointsBalanceDTO response = await GetAsync<PointsBalanceDTO>(Endpoints.PointsBalance(paxId, 30, 30));
            if (response != null)
            {
                int.TryParse(response.TotalPoints.ToString(), out int pointsTotal);
                TotalPoints = pointsTotal;
                
                // Only the first PointsToExpiry entry is used. With an empty list PointsToExpire
                // keeps its previous value.
                if (response.PointsToExpiry.Count > 0)
                {
                    int.TryParse(response.PointsToExpiry[0].PointsTotal.ToString(), out int pointsTotalExpiration);
                    PointsToExpire = pointsTotalExpiration;
                }
            }
        }

        public async Task<int> RedeemPoints(int paxId, int amount)
        {
            // The request body always carries Type CONSUMER; the returned int is whatever the
            // endpoint answers.
            var givePointsDto = new GivePointsDTO
            {
                Amount = amount,
                Type = "CONSUMER"
            };
            return await PostAsync<GivePointsDTO, int>(Endpoints.RedeemPoints(paxId), givePointsDto, null, null, true);
        }

        public async Task<ActivityHeadersResponseDTO> ActivityHeaders(string paxid, string dateStart, string dateEnd, int? page = null, int? size = null)
        {
            // page and size are passed through unchanged, including when they are null.
            return await GetAsync<ActivityHeadersResponseDTO>(Endpoints.PointActivityHeaders(paxid, dateStart,dateEnd, page, size));
        }
        
        /// <summary>
        /// type selects which runtime type the raw object must have. If the object is of another
        /// type, or type matches no case, the result is an empty list. Rows are appended in input
        /// order.
        /// </summary>
        public List<ActivityDetailDTO> ConsolidateActivityDetailData(object treatmentRawObject, string type, string date)
        {
            List<ActivityDetailDTO> detailData = new();

            switch (type)
            {
                case "POINTS REDEEMED":
                    if (treatmentRawObject is not List<CertificateDTO> certificatesRedeemed) break;
                    
                    foreach (var item in certificatesRedeemed)
                    {
                        ActivityDetailDTO activityDetail = new()
                        {
                            Code = "Code: " + item.Code,
                            Date = item.IssuedDate ?? string.Empty,
                            Description = $"${item.Amount} {item.Name}",
                            PointsOrAmount = $"{item.PurchasePrice} Points Redeemed",
                            CategoryName = "POINTS REDEEMED"
                        };
                        // Code always holds at least the Code: prefix and Description is always
                        // built from text, so both flags come out true for redeemed rows.
                        activityDetail.IsExpirationAndRedeemVisible = !string.IsNullOrEmpty(activityDetail.ExpirationDate) || !string.IsNullOrEmpty(activityDetail.Code);
                        activityDetail.IsPointsAndDescriptionVisible = !string.IsNullOrEmpty(activityDetail.Description);
                        // Rows with the same Code text are kept once and the first one wins. For
                        // example, two certificates with code X yield one row.
                        if (!detailData.Any(i => i.Code == activityDetail.Code))
                        {
                            detailData.Add(activityDetail);
                        }
                    }
                    break;
                // Both labels share the same formatting; CategoryName keeps whichever label came
                // in.
                case "ASPIRE GIFT CERTIFICATES":
                case "PURCHASED CERTIFICATES":
                    if (treatmentRawObject is not List<CertificateDTO> certificatesPurchase) break;
                    
                    foreach (var item in certificatesPurchase)
                    {
                        ActivityDetailDTO activityDetail = new ()
                        {
                            Date = date,
                            Description = item.Name ?? "",
                            SummaryDisplay = item.SummaryDisplay ?? string.Empty,
                            ShowSummaryDisplay = !string.IsNullOrWhiteSpace(item.SummaryDisplay),
                            PointsOrAmount = $"${item.Amount}",
                            Code = (item.Status == "REFUND" || item.Status == "CHARGEBACK") ? "VOID - " + item.Code : "Code: " + item.Code,
                            CategoryName = type
                        };
                        // Here visibility needs both a summary and a code, while the redeemed and
                        // bonus branches accept either an expiration or a code.
                        activityDetail.IsExpirationAndRedeemVisible = !string.IsNullOrEmpty(activityDetail.SummaryDisplay) && !string.IsNullOrEmpty(activityDetail.Code);
                        activityDetail.IsPointsAndDescriptionVisible = !string.IsNullOrEmpty(activityDetail.Description);
                        detailData.Add(activityDetail);
                    }
                    break;
                case "OFFICE VISIT":
                case "TREATMENT":
                    // Treatment rows come in three groups appended in this order: line items,
                    // promotion awards, then redeemed certificates. Each row carries the practice
                    // name.
                    if (treatmentRawObject is TreatmentActivityResponseDTO treatment)
                    {
                        foreach (var item in treatment.TreatmentLineItems)
                        {
                            ActivityDetailDTO activityDetail = new ()
                            {
                                PracticeName = treatment.HcpName,
                                Code = string.Empty,
                                Date = date,
                                Description = SetTreatmentDescription(item),
                                ExpirationDate = SetExpirationDate(item),
                                PointsOrAmount = SetTreatmentPointsOrAmount(item),
                                CategoryName = type,
                                IsPointsTooltipVisible = SetPointsTooltipVisibility(item, false),
                                IsPartnerPointsTooltipVisible = SetPointsTooltipVisibility(item, true),
                                SubCategoryName = SetTreatmentLineSubCategory(item)
                            };
                            activityDetail.IsExpirationAndRedeemVisible = !string.IsNullOrEmpty(activityDetail.ExpirationDate) || !string.IsNullOrEmpty(activityDetail.Code);
                            activityDetail.IsPointsAndDescriptionVisible = !string.IsNullOrEmpty(activityDetail.Description);
                            detailData.Add(activityDetail);
                        }

                        foreach (var item in treatment.PromotionAwards)
                        {
                            // On a missing or malformed date, TryParseExact leaves the default
                            // DateTime, so the text reads Expires: 01/01/0001. ExpirationDate is
                            // therefore never empty and the expiration flag is always true for
                            // promotion rows.
                            DateTime.TryParseExact(item.Award.ExpirationDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime expirationDate);
                            ActivityDetailDTO activityDetail = new ()
                            {
                                PracticeName = treatment.HcpName,
                                Code = string.IsNullOrEmpty(item.Award.Code) ? string.Empty : "Code: " + item.Award.Code,
                                Date = date,
                                Description = item.Promotion.Name,
                                ExpirationDate = $"Expires: {expirationDate:MM/dd/yyyy}",
                                PointsOrAmount = item.AwardType == "CERTIFICATE" ? $"${item.Award.Amount} Certificate Earned" : $"Points earned: {item.Award.Amount}",
                                CategoryName = "TREATMENT",
                                SubCategoryName = "Promotions"
                            };
                            activityDetail.IsExpirationAndRedeemVisible = !string.IsNullOrEmpty(activityDetail.ExpirationDate) || !string.IsNullOrEmpty(activityDetail.Code);
                            activityDetail.IsPointsAndDescriptionVisible = !string.IsNullOrEmpty(activityDetail.Description);
                            detailData.Add(activityDetail);
                        }
                        
                        foreach (var item in treatment.RedeemedCertificates)
                        {
                            ActivityDetailDTO activityDetail = new ()
                            {
                                PracticeName = treatment.HcpName,
                                Code = "Code: " + item.Code,
                                Date = date,
                                Description = item.Name + " Applied",
                                PointsOrAmount = $"${item.Amount}",
                                CategoryName = "TREATMENT",
                                SubCategoryName = "Redeemed Certificates"
                            };
                            activityDetail.IsExpirationAndRedeemVisible = !string.IsNullOrEmpty(activityDetail.ExpirationDate) && !string.IsNullOrEmpty(activityDetail.Code);
                            activityDetail.IsPointsAndDescriptionVisible = !string.IsNullOrEmpty(activityDetail.Description);
                            detailData.Add(activityDetail);
                        }
                    }
                    break;
                case "BONUS POINTS EARNED":
                    if (treatmentRawObject is not List<BonusAwardsDTO> bonusEarned) break;
                    
                    foreach (var item in bonusEarned)
                    {
                        // Reformats a yyyy-MM-dd value to MM/dd/yyyy. Characters 5 to 9 give
                        // MM-dd, the dashes become slashes, and the year is appended. The value
                        // needs at least 10 characters or Substring throws.
                        string year = item.ExpirationDate.Substring(0, 4);
                        string month = item.ExpirationDate.Substring(5, 5).Replace("-", "/");
                        string expirationDateFormat = month + "/" + year;
                        ActivityDetailDTO activityDetail = new ()
                        {
                            Date = date,
                            Description = item.Description,
                            ExpirationDate = "Expires " + expirationDateFormat,
                            PointsOrAmount = $"{item.Amount} Points Earned",
                            CategoryName = "BONUS POINTS EARNED"
                        };
                        activityDetail.IsExpirationAndRedeemVisible = !string.IsNullOrEmpty(activityDetail.ExpirationDate) || !string.IsNullOrEmpty(activityDetail.Code);
                        activityDetail.IsPointsAndDescriptionVisible = !string.IsNullOrEmpty(activityDetail.Description);
                        detailData.Add(activityDetail);
                    }
                    break;
            }
            return detailData;
        }

        /// <summary>
        /// Only TREATMENT is renamed, to OFFICE VISIT; every other value, including null, is
        /// returned as is.
        /// </summary>
        public string ModifyHeaderTypeIfNecessary(string type)
        {
            string newType = type;
            if (type == "TREATMENT")
            {
                newType = "OFFICE VISIT";
            }
            return newType;
        }

        public async Task<TreatmentActivityResponseDTO> GetTreatmentFromDate(string paxId, string date)
        {
            // Queries a one-day window by using the same date as start and end.
            var response = await ActivityHeaders(paxId, date, date);

            // A null reply or a zero ItemCount returns null without a second request.
            if (response?.ItemCount > 0)
            {
                // Date must equal the given string exactly, so both must use the same format. Only
                // the first matching item's first link is followed.
                var items = response.Items.Where(item => item.Date.Equals(date) && item.Type.Equals("TREATMENT")).ToList();
                var link = items?.FirstOrDefault()?.Links?.FirstOrDefault()?.Href;

                // The leading slash is removed before the link goes to GetAsync, the same way
                // GetTreatmentFromLink handles it.
                if (!string.IsNullOrEmpty(link) && link.StartsWith("/"))
                {
                    link = link.Remove(0, 1);
                }

                // With no matching item the link is null and an empty path is requested.
                var treatment = await GetAsync<TreatmentActivityResponseDTO>(link ?? string.Empty);
                return treatment;
            }
            return null;
        }
        
        /// <summary>
        /// T must be the type the chosen case loads: List&lt;CertificateDTO&gt;,
        /// TreatmentActivityResponseDTO or List&lt;BonusAwardsDTO&gt;. Otherwise the final cast
        /// throws InvalidCastException. An unknown type makes no request and returns null cast to
        /// T.
        /// </summary>
        public async Task<T> GetTreatmentFromLink <T>(string type, string link)
        {
            object treatment = null;
            
            if (!string.IsNullOrEmpty(link) && link.StartsWith("/"))
            {
                link = link.Remove(0, 1);
            }
            
            switch (type)
            {
                case "POINTS REDEEMED" :
				case "ASPIRE GIFT CERTIFICATES":
				case "PURCHASED CERTIFICATES":
                    treatment = await GetAsync<List<CertificateDTO>>(link);    
                    break;
                case "TREATMENT" :
                case "OFFICE VISIT":
                    treatment = await GetAsync<TreatmentActivityResponseDTO>(link);    
                    break;
                case "BONUS POINTS EARNED":
                    treatment = await GetAsync<List<BonusAwardsDTO>>(link);    
                    break;
            }
            return (T)treatment;
        }

        public async Task<bool> HasTreatments(string paxId)
        {
            // The window runs from the same local date one year ago to today, both formatted
            // yyyy-MM-dd.
            var lastYearDateTime = DateTime.Now;
            lastYearDateTime = lastYearDateTime.AddYears(-1);
            var dateStart = lastYearDateTime.ToString("yyyy-MM-dd");
            var dateEnd = DateTime.Now.ToString("yyyy-MM-dd");
            var response = await ActivityHeaders(paxId, dateStart, dateEnd);
            // A null reply or null Items gives false.
            return 
                response?.Items?.Any(i => i.Type == "TREATMENT") ??
                       false;
        }

        /// <summary>
        /// Buys the order's gift certificates and returns the certificates issued (null when the
        /// call fails).
        /// </summary>
        public async Task<List<CertificateDTO>> PurchaseCertificates(int paxId, List<CertificatePurchaseDTO> items)
        {
            return await PostAsync<List<CertificatePurchaseDTO>, List<CertificateDTO>>(Endpoints.PurchaseCertificates(paxId), items);
        }

        /// <summary>
        /// Formats the award expiration as MM/dd/yyyy, as the bonus branch does, before checking
        /// the brand, so every item needs a date of at least 10 characters. ELRAVO and MENTOR
        /// products get a purchase total instead. An amount of 0 or less gives a two-line text with
        /// 0 points. An amount of 40 gives Total After Purchase 40 Points Earned, followed by the
        /// expiration in parentheses. Other brands get Expires and the date.
        /// </summary>
        private string SetExpirationDate(TreatmentLineItemDTO item)
        {
            var year = item.Award.ExpirationDate.Substring(0, 4);
            var month = item.Award.ExpirationDate.Substring(5, 5).Replace("-", "/");

            var expirationFormat = $"{month}/{year}";

            string expirationDate = string.Empty;

            if (item.Product.Brand == "ELRAVO" || item.Product.Brand == "MENTOR")
            {
                if (item.Award.Amount <= 0)
                {
                    expirationDate = "Total After Purchase" + Environment.NewLine + "0 Points Earned";
                }
                else
                {
                    expirationDate = $"Total After Purchase {item.Award.Amount} Points Earned (Expires {expirationFormat})";
                }
            }
            else
            {
                expirationDate = $"Expires {expirationFormat}";
            }
            
            return expirationDate;
        }

        /// <summary>
        /// True only for a zero award whose product matches the flag. That means PARTNER products
        /// when isPartner is true, and all other products when it is false. The two calls with
        /// false and true therefore never both return true for one item.
        /// </summary>
        private bool SetPointsTooltipVisibility(TreatmentLineItemDTO item, bool isPartner)
        {
            bool category = item.Product.Category == "PARTNER";

            if (category && isPartner)
            {
                return item.Award.Amount == 0;
            }
            else
            {
                return (item.Award.Amount == 0 && !category && !isPartner);
            }
        }

        private string SetTreatmentPointsOrAmount(TreatmentLineItemDTO item)
        {
            if (item.Award.Amount == 0)
            {
                return "0 Points Earned";
            }
            else
            {
                return $"{item.Award.Amount} Points Earned";
            }
        }

        /// <summary>
        /// With Quantity above 0, the quantity is appended, plus the injector's first and last name
        /// when an injector is present. For example, product Name with Quantity 2 and no injector
        /// gives Name - QTY 2. A zero or negative quantity shows only the product name.
        /// </summary>
        private string SetTreatmentDescription(TreatmentLineItemDTO item)
        {
            if (item.Quantity > 0)
            {
                if (item?.Injector != null)
                {
                    return $"{item.Product.Name} - QTY {item.Quantity} " + $"- Treatment Injector: {item.Injector?.FirstName} {item.Injector?.LastName}";
                }
                else
                {
                    return $"{item.Product.Name} - QTY {item.Quantity}";
                }
            }
            else
            {
                return item.Product.Name;
            }
        }

        private string SetTreatmentLineSubCategory(TreatmentActivityResponseDTO treatment)
        {
            string subCategory = string.Empty;
            if (treatment.PromotionAwards.Count() > 0)
            {
                subCategory = "Promotions";
            }
            else if (treatment.RedeemedCertificates.Count() > 0)
            {
                subCategory = "Redeemed Certificates";
            }
            else
            {
                var treatmentLineItemDto = treatment.TreatmentLineItems.FirstOrDefault(element => !string.IsNullOrEmpty(element.Product.Category));

                if (treatmentLineItemDto != null && !string.IsNullOrEmpty(treatmentLineItemDto.Product.Category) && treatmentLineItemDto != null)
                {
                    if (treatmentLineItemDto.Product.Brand == "MENTOR")
                    {
                        subCategory = "Partner Activity - Mentor";
                    }
                    else if (treatmentLineItemDto.Product.Brand == "ELRAVO")
                    {
                        subCategory = "Partner Activity - Elravo";
                    }
                    else
                    {
                        subCategory = treatmentLineItemDto.Product.Category == "PARTNER" ? "Partner Activity" : "Fenvenor Treatment";
                    }
                }
            }
            return subCategory;
        }

        /// <summary>
        /// Returns an empty sub-category when Product.Category is empty. The MENTOR and ELRAVO
        /// brands take precedence over the PARTNER category check.
        /// </summary>
        private string SetTreatmentLineSubCategory(TreatmentLineItemDTO item)
        {
            string subCategory = string.Empty;
            if (!string.IsNullOrEmpty(item.Product.Category) && item != null)
            {
                if (item.Product.Brand == "MENTOR")
                {
                    subCategory = "Partner Activity - Mentor";
                }
                else if (item.Product.Brand == "ELRAVO")
                {
                    subCategory = "Partner Activity - Elravo";
                }
                else
                {
                    // Any non-empty category other than PARTNER maps to Fenvenor Treatment.
                    subCategory = item.Product.Category == "PARTNER" ? "Partner Activity" : "Fenvenor Treatment";
                }
            }
            return subCategory;
        }

        /// <summary>The surveys the member completed, newest first; null when the call fails.</summary>
        public async Task<List<SurveyDTO>> GetSurveyHistory(int paxId)
        {
            return await GetAsync<List<SurveyDTO>>(Endpoints.SurveyHistory(paxId));
        }
    }
}
