/*
 * Holds one auction notice for a bond issue as a serializable bag of private fields, each exposed
 * through a plain get/set property, plus a public array of CreditRatingInfo. Both constructors run
 * InitClass first. InitClass fills the fields with "unset" markers: null for most strings, -999999
 * for most int and decimal fields, and 1 January 1900 for DateTime fields. Readers should test for
 * these markers rather than for zero or DateTime.MinValue. The constructor taking a count also
 * builds the rating array and fills every slot with a new instance; the parameterless one leaves
 * the array null.
 */
namespace LormeRel.GarvaNia.Server.Remoting.Issuer
{
	using System;
	
	// Struct AuctionNoticeValue
	[Serializable]
	public class AuctionNoticeInfo
	{
		private string issuerID;			// 발행자명(발행자 코드)
		private string issuerName;			// 발행자명(발행자 코드)
		private int auctionID;				// 공고일련번호
		private string bondClass;			// 채권종류[국채, 특수채, 국공채,...]
		private string issueType;           // 사업유형[SF, BF, SP, BP]
		private string auctionDisplay;		// 입찰 공고 명
		private string bidMethod;			// 낙찰방식[수요예측, Modified Dutch, Dutch]
		private string bondName;			// 종목명
		private string groupName;			// 기금관리형명
		private string detailName;			// 세부종목명
		private string intType;				// 이자지급구분
		/// <summary>
		/// Being a byte, this holds only 0 to 255, so InitClass resets it to 0 instead of the
		/// -999999 marker the other numeric fields use.
		/// </summary>
		private byte intPeriod;				// 이자 수취기간
		private string bondType;			// 채권종류
		private int auctionAmount;			// 공고잔액
		private int auctionMax;				// 경쟁입찰 발행양[최대]
		private int auctionMin;				// 경쟁입찰 발행양[최소]
		private string unlimitedMax;		// 인수단 넘지 않음[Y/N]
		private DateTime saleDate;			// 인수단 선정일
		private DateTime issueDate;			// 발행일
		private DateTime maturityDate;		// 상환일
		private string maturity;			// 만기기간
		private DateTime auctionDate;		// 입찰일
		private int auctionTime;			// 입찰시각
		private int bidUnit;				// 입찰단위
		private int bestMaxUnit;            // 최고가입찰한도
		private int issueAmount;			// 발행총액
		/// <summary>
		/// Like the other decimal rate fields, this starts at -999999 from InitClass, so an unset
		/// value is negative rather than zero.
		/// </summary>
		private decimal issueRate;			// 최초발행가격
		private string issuedBit;			// 15BJDMGU1R0000000007:기타채권
											// 20국채청구권|21국채|22국고채권|23국민주택채권|24재정증권|
											// 25보상국채|26부흥국채|31공사채|32특수채|33금융채권|
											// 40지방채권|50수출입은행
											// 41지방도시철도|42지방골재원개발|43지방상환공채
		private string warrant;				// 발행근거
		private string signData;            // 발행보증사항(보증인,한도)
		private string warrantBY;
		private string options;				// 옵션[다중옵션 ';'로 구분]
		private decimal faceRate;			// 표면금리
		private decimal faceRateMax;		// 표면금리(최대)
		private decimal faceRateMin;		// 표면금리(최소)
		private string baseRate;			// 기준금리
		private string baseRateRule;		// 기준금리평균산출기준
		private DateTime nextIntDate;		// 첫회이자지급일
		private string acptSEC;				// 인수단선정방식
		private string krCode;				// ISIN CODE
		private string fileName1;			// 모집요강
		private string fileName2;			// 정정공고
		private string descript;			// 발행조건
		private string mergeBond;           // 통합발행대상종목구분
		private DateTime mergeBondIssueDate;// 통합발행대상종목발행일
		private string saleStatus;			// 공급상황[0:미공개,1:공개,2:공급중,3:공급종료,9:유찰]
		/// <summary>
		/// AuctionTarget and auctionTime have no reset to null in InitClass beyond the defaults
		/// shown; auctionTarget keeps the CLR default of null.
		/// </summary>
		private string auctionTarget;		// AUCTION 사용권한
		private string underWriterID;		// 인수기관 코드
		private string underWriterName;		// 인수기관명

		/// <summary>
		/// This is a public field, not a property, and it is null after the parameterless
		/// constructor, so callers must check it before indexing. Serializing this object also
		/// serializes the array, which works because CreditRatingInfo is also marked Serializable.
		/// </summary>
		public CreditRatingInfo[] creditRatingArray;
		
		public string IssuerID
		{
			get { return issuerID; }
			set { issuerID = value; }
		}

		public string IssuerName
		{
			get { return issuerName; }
			set { issuerName = value; }
		}

		public int AuctionID
		{
			get { return auctionID; }
			set { auctionID = value; }
		}
		
		public string BondClass
		{
			get { return bondClass; }
			set { bondClass = value; }
		}

		public string IssueType
		{
			get { return issueType; }
			set { issueType = value; }
		}

		public string AuctionDisplay
		{
			get { return auctionDisplay; }
			set { auctionDisplay = value; }
		}

		public string BidMethod
		{
			get { return bidMethod; }
			set { bidMethod = value; }
		}

		public string BondName
		{
			get { return bondName; }
			set { bondName = value; }
		}

		public string GroupName
		{
			get { return groupName; }
			set { groupName = value; }
		}

		public string DetailName
		{
			get { return detailName; }
			set { detailName = value; }
		}

		public string IntType
		{
			get { return intType; }
			set { intType = value; }
		}

		public byte IntPeriod
		{
			get { return intPeriod; }
			set { intPeriod = value; }
		}

		public string BondType
		{
			get { return bondType; }
			set { bondType = value; }
		}

		public int AuctionAmount
		{
			get { return auctionAmount; }
			set { auctionAmount = value; }
		}

		public int AuctionMax
		{
			get { return auctionMax; }
			set { auctionMax = value; }
		}

		public int AuctionMin
		{
			get { return auctionMin; }
			set { auctionMin = value; }
		}

		public string UnlimitedMax
		{
			get { return unlimitedMax; }
			set { unlimitedMax = value; }
		}

		public DateTime SaleDate
		{
			get { return saleDate; }
			set { saleDate = value; }
		}

		public DateTime IssueDate
		{
			get { return issueDate; }
			set { issueDate = value; }
		}

		public DateTime MaturityDate
		{
			get { return maturityDate; }
			set { maturityDate = value; }
		}

		public string Maturity
		{
			get { return maturity; }
			set { maturity = value; }
		}

		public DateTime AuctionDate
		{
			get { return auctionDate; }
			set { auctionDate = value; }
		}

		public int AuctionTime
		{
			get { return auctionTime; }
			set { auctionTime = value; }
		}

		public int BidUnit
		{
			get { return bidUnit; }
			set { bidUnit = value; }
		}

		public int BestMaxUnit
		{
			get { return bestMaxUnit; }
			set { bestMaxUnit = value; }
		}
		
		public int IssueAmount
		{
			get { return issueAmount; }
			set { issueAmount = value; }
		}
		
		public decimal IssueRate
		{
			get { return issueRate; }
			set { issueRate = value; }
		}

		public string IssuedBit
		{
			get { return issuedBit; }
			set { issuedBit = value; }
		}

		public string Warrant
		{
			get { return warrant; }
			set { warrant = value; }
		}

		public string SignData
		{
			get { return signData; }
			set { signData = value; }
		}

		public string WarrantBY
		{
			get { return  warrantBY; }
			set { warrantBY  = value; }
		}

		public string Options
		{
			get { return options; }
			set { options = value; }
		}

		public decimal FaceRate
		{
			get { return faceRate; }
			set { faceRate = value; }
		}

		public decimal FaceRateMax
		{
			get { return faceRateMax; }
			set { faceRateMax = value; }
		}

		public decimal FaceRateMin
		{
			get { return faceRateMin; }
			set { faceRateMin = value; }
		}

		public string BaseRate
		{
			get { return baseRate; }
			set { baseRate = value; }
		}

		public string BaseRateRule
		{
			get { return baseRateRule; }
			set { baseRateRule = value; }
		}

		public DateTime NextIntDate
		{
			get { return nextIntDate; }
			set { nextIntDate = value; }
		}

		public string AcptSEC
		{
			get { return acptSEC; }
			set { acptSEC = value; }
		}

		public string KrCode
		{
			get { return krCode; }
			set { krCode = value; }
		}

		public string FileName1
		{
			get { return fileName1; }
			set { fileName1 = value; }
		}

		public string FileName2
		{
			get { return fileName2; }
			set { fileName2 = value; }
		}

		public string Descript
		{
			get { return descript; }
			set { descript = value; }
		}
		
		public string MergeBond
		{
			get { return mergeBond; }
			set { mergeBond = value; }
		}
	
		public DateTime MergeBondIssueDate
		{
			get { return mergeBondIssueDate; }
			set { mergeBondIssueDate = value; }
		}
	
		public string SaleStatus
		{
			get { return saleStatus; }
			set { saleStatus = value; }
		}

		public string AuctionTarget
		{
			get { return auctionTarget; }
			set { auctionTarget = value; }
		}

		public string UnderWriterID
		{
			get { return underWriterID; }
			set { underWriterID = value; }
		}

		public string UnderWriterName
		{
			get { return underWriterName; }
			set { underWriterName = value; }
		}
		
		/// <summary>
		/// Used when the notice carries no ratings; the array stays null rather than empty.
		/// </summary>
		public AuctionNoticeInfo()
		{
			InitClass();

			creditRatingArray = null;
		}

		/// <summary>
		/// Used when the number of ratings is known up front, so callers can write into each
		/// element's properties without allocating any.
		/// </summary>
		public AuctionNoticeInfo(int cntRating)
		{
			InitClass();

			// A count of 0 gives an empty array, not null, which is how this differs from the
			// parameterless constructor. A negative count makes the array allocation throw, and
			// InitClass has already run by then.
			creditRatingArray = new CreditRatingInfo[cntRating];
			// Filling every slot means no element is null. For example, a count of 2 gives two
			// CreditRatingInfo objects whose fields are still null and DateTime.MinValue.
			for(int i=0; i<cntRating; i++)
				creditRatingArray[i] = new CreditRatingInfo();
		}

		/// <summary>
		/// This runs before any other constructor work, so every object starts from the same marker
		/// values whichever constructor built it.
		/// </summary>
		private void InitClass()
		{
			// DateTime is a value type and cannot be null, so this one date serves as the "no
			// date" marker for every DateTime field set here.
			DateTime TempDate = new DateTime(1900, 01, 01);

			issuerID  = null;
			issuerName = null;
			// -999999 means "not set" for an int or decimal, so a real value of 0 can still be
			// told apart from a missing one.
			auctionID = -999999;
			bondClass = null;
			issueType = null;
			auctionDisplay = null;
			bidMethod = null;
			bondName = null;
			groupName = null;
			detailName = null;
			intType = null;
			intPeriod = 0;
			bondType = null;

			auctionAmount = -999999;
			auctionMax = -999999;
			auctionMin = -999999;
			// Unlike most strings, this starts as "N" rather than null, so its Y/N check sees a
			// defined value even when nothing was loaded.
			unlimitedMax = "N";
			saleDate = TempDate;

			issueDate = TempDate;
			maturityDate = TempDate;
			maturity = null;
			auctionDate = TempDate;
			auctionTime = -999999;

			bidUnit = -999999;
			bestMaxUnit = -999999;
			issueAmount = -999999;
			issueRate = -999999;
			issuedBit = null;

			warrant = null;
			warrantBY = null;
			options =null;
			faceRate = -999999;
			faceRateMax = -999999;
			faceRateMin = -999999;
			baseRate = null;
			baseRateRule = null;

			nextIntDate = TempDate;
			acptSEC = null;
			krCode = null;
			fileName1 = null;
			fileName2 = null;
			descript = null;
			signData = null;

			mergeBond = null;
			mergeBondIssueDate = TempDate;
			// This starts at the first status code listed on the saleStatus field, so a new notice
			// never begins in an open or supplying state.
			saleStatus = "0";	//	$.2007.10.12 '미공개'로 초기화
			
			underWriterID = null;
			// This assigns through the UnderWriterName property, whose setter writes the same
			// underWriterName field directly, so the effect matches the direct assignments above.
			UnderWriterName = null;
		}
	}
}
