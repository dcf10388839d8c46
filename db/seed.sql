-- Seed data. Times are relative to the load time, so a run on any day finds an auction open
-- for bidding. Users and passwords: db/README.md.

SET @now = NOW();
SET @today = CURDATE();

INSERT INTO TB_ZIPCODE (ZIPNO, ZIPCODE, SIDO, GUGUN, DONG, BUNJI) VALUES
 (1, '04538', '서울', '중구', '명동1가', '1-1'),
 (2, '07327', '서울', '영등포구', '여의도동', '23-5'),
 (3, '07328', '서울', '영등포구', '여의도동', '34-2'),
 (4, '06164', '서울', '강남구', '삼성동', '159'),
 (5, '48400', '부산', '남구', '문현동', '1227'),
 (6, '41068', '대구', '동구', '신서동', '1130');

INSERT INTO TB_COMPANY (COMPANYNO, CORPORATIONNO, COMPANYNAME, CEONAME, WORKTYPE, WORKDETAIL, ZIPCODE, ZIPNO, ADDRESSDETAIL, UNDERWRITABLE) VALUES
 ('1018100001', '1101110000011', '채권경매운영', '김운영', '서비스', '경매운영', '07327', 2, '운영빌딩 10층', 'N'),
 ('1018200002', '1101110000022', '한국주택금융공사', '이발행', '금융', '주택금융', '48400', 5, '금융센터 20층', 'N'),
 ('1018300003', '1101110000033', '한국도로공사', '박도로', '공기업', '도로', '41068', 6, '본사 3층', 'N'),
 ('1018400004', '1101110000044', '가람증권', '최증권', '금융', '증권', '07328', 3, '가람타워 15층', 'Y'),
 ('1018500005', '1101110000055', '나래은행', '정은행', '금융', '은행', '04538', 1, '나래본점 8층', 'N'),
 ('1018600006', '1101110000066', '다온자산운용', '한운용', '금융', '자산운용', '06164', 4, '다온빌딩 5층', 'N'),
 ('1018700007', '1101110000077', '라온투자증권', '윤라온', '금융', '증권', '07327', 2, '라온빌딩 7층', 'Y'),
 ('1018800008', '1101110000088', '한국수자원공사', '서수자', '공기업', '수자원', '06164', 4, '수자원빌딩 2층', 'N');

-- admin A, issuers IM / IS, bidders B, observer O
INSERT INTO TB_MEMBER (USERID, PASSWORD, USERTYPE, ISSUERTYPE, USERNAME, COMPANYNO, WORKPART, WORKTITLE, PHONENO, MOBILENO, EMAIL,
  FAXNO, RELATION, ZIPCODE, ZIPNO, ADDRESSDETAIL, CERTDN, CERTEXPIREDDATE, CERTCREATABLE, JOINNO, JOINDATE, ACEPTDATE, ACEPTERID) VALUES
 ('admin',    'admin1234',    'A', '',  '관리자', '1018100001', '운영팀', '팀장', '02-0000-0001', '010-0000-0001', 'admin@auction.example',
  '02-0000-1001', '직원', '07327', 2, '운영빌딩 10층', 'cn=admin,ou=AUCTION,o=LormeRel,c=KR', DATE_ADD(@today, INTERVAL 1 YEAR), 'N', 1,
  DATE_SUB(@now, INTERVAL 400 DAY), DATE_SUB(@now, INTERVAL 399 DAY), 'admin'),
 ('issuerm',  'issuerm1234',  'I', 'M', '이발행', '1018200002', '자금부', '과장', '02-0000-0002', '010-0000-0002', 'issuerm@auction.example',
  '02-0000-1002', '직원', '48400', 5, '금융센터 20층', 'cn=issuerm,ou=AUCTION,o=LormeRel,c=KR', DATE_ADD(@today, INTERVAL 1 YEAR), 'N', 2,
  DATE_SUB(@now, INTERVAL 300 DAY), DATE_SUB(@now, INTERVAL 299 DAY), 'admin'),
 ('issuers',  'issuers1234',  'I', 'S', '박발행', '1018300003', '재무팀', '차장', '02-0000-0003', '010-0000-0003', 'issuers@auction.example',
  '02-0000-1003', '직원', '41068', 6, '본사 3층', 'cn=issuers,ou=AUCTION,o=LormeRel,c=KR', DATE_ADD(@today, INTERVAL 1 YEAR), 'N', 3,
  DATE_SUB(@now, INTERVAL 300 DAY), DATE_SUB(@now, INTERVAL 299 DAY), 'admin'),
 ('bidder1',  'bidder1234',   'B', '',  '최응찰', '1018400004', '채권운용부', '대리', '02-0000-0004', '010-0000-0004', 'bidder1@auction.example',
  '02-0000-1004', '직원', '07328', 3, '가람타워 15층', 'cn=bidder1,ou=AUCTION,o=LormeRel,c=KR', DATE_ADD(@today, INTERVAL 1 YEAR), 'N', 4,
  DATE_SUB(@now, INTERVAL 200 DAY), DATE_SUB(@now, INTERVAL 199 DAY), 'admin'),
 ('bidder2',  'bidder2234',   'B', '',  '정응찰', '1018500005', '자금운용부', '과장', '02-0000-0005', '010-0000-0005', 'bidder2@auction.example',
  '02-0000-1005', '직원', '04538', 1, '나래본점 8층', 'cn=bidder2,ou=AUCTION,o=LormeRel,c=KR', DATE_ADD(@today, INTERVAL 1 YEAR), 'Y', 5,
  DATE_SUB(@now, INTERVAL 200 DAY), DATE_SUB(@now, INTERVAL 199 DAY), 'admin'),
 ('observer', 'observer1234', 'O', '',  '한참관', '1018600006', '리서치팀', '연구원', '02-0000-0006', '010-0000-0006', 'observer@auction.example',
  '02-0000-1006', '직원', '06164', 4, '다온빌딩 5층', NULL, NULL, 'N', 6,
  DATE_SUB(@now, INTERVAL 100 DAY), DATE_SUB(@now, INTERVAL 99 DAY), 'admin');

-- the applications the members came from, and a bidder's and an issuer's waiting for approval
INSERT INTO TB_JOININFO (JOINNO, USERID, PASSWORD, USERTYPE, ISSUERTYPE, USERNAME, COMPANYNO, WORKPART, WORKTITLE, PHONENO, MOBILENO, EMAIL,
  FAXNO, RELATION, ZIPCODE, ZIPNO, ADDRESSDETAIL, STATUS, INITIAL, JOINDATE, ACEPTERID, ACEPTDATE)
SELECT m.JOINNO, m.USERID, m.PASSWORD, m.USERTYPE, m.ISSUERTYPE, m.USERNAME, m.COMPANYNO, m.WORKPART, m.WORKTITLE, m.PHONENO, m.MOBILENO,
  m.EMAIL, m.FAXNO, m.RELATION, m.ZIPCODE, m.ZIPNO, m.ADDRESSDETAIL, 'A', UPPER(LEFT(m.USERID, 3)), m.JOINDATE, m.ACEPTERID, m.ACEPTDATE
FROM TB_MEMBER m;
INSERT INTO TB_JOININFO (JOINNO, USERID, PASSWORD, USERTYPE, USERNAME, COMPANYNO, WORKPART, WORKTITLE, PHONENO, MOBILENO, EMAIL, ZIPCODE, ZIPNO,
  ADDRESSDETAIL, STATUS, JOINDATE) VALUES
 (7, 'bidder3', 'bidder3234', 'B', '윤신청', '1018700007', '채권부', '사원', '02-0000-0007', '010-0000-0007', 'bidder3@auction.example', '07327', 2,
  '라온빌딩 7층', 'W', DATE_SUB(@now, INTERVAL 1 DAY));
INSERT INTO TB_JOININFO (JOINNO, USERID, PASSWORD, USERTYPE, ISSUERTYPE, USERNAME, COMPANYNO, WORKPART, WORKTITLE, PHONENO, MOBILENO, EMAIL, ZIPCODE,
  ZIPNO, ADDRESSDETAIL, STATUS, JOINDATE) VALUES
 (8, 'issuerw', 'issuerw1234', 'I', 'S', '서신청', '1018800008', '재무팀', '대리', '02-0000-0008', '010-0000-0008', 'issuerw@auction.example', '06164',
  4, '수자원빌딩 2층', 'W', DATE_SUB(@now, INTERVAL 1 DAY));

INSERT INTO TB_CERTHISTORY (USERID, CERTDN, CERTEXPIREDDATE, REASON, CHANGEDATE)
SELECT m.USERID, m.CERTDN, m.CERTEXPIREDDATE, '최초 등록', m.ACEPTDATE FROM TB_MEMBER m WHERE m.CERTDN IS NOT NULL;

-- a pending contact change of bidder2 (admin's member edit list)
INSERT INTO TB_MEMBERHISTORY (USERID, PASSWORD, USERNAME, COMPANYNO, WORKPART, WORKTITLE, PHONENO, MOBILENO, EMAIL, FAXNO, RELATION,
  ZIPCODE, ZIPNO, ADDRESSDETAIL, PROCID, SIGNDATA, STATUS, REQUESTDATE)
SELECT m.USERID, m.PASSWORD, m.USERNAME, m.COMPANYNO, '신탁운용부', m.WORKTITLE, '02-0000-0055', m.MOBILENO, m.EMAIL, m.FAXNO, m.RELATION,
  m.ZIPCODE, m.ZIPNO, m.ADDRESSDETAIL, m.USERID, '정보 변경', 'W', DATE_SUB(@now, INTERVAL 2 HOUR)
FROM TB_MEMBER m WHERE m.USERID = 'bidder2';

INSERT INTO TB_LOSTIDPW (USERID, LOSTTYPE, PROCMETHOD, EMAIL, TEMPPWD, INDATE, PROCDATE) VALUES
 ('bidder2', 'P', 'PD', NULL, NULL, DATE_SUB(@now, INTERVAL 3 HOUR), NULL),
 ('bidder1', 'P', 'PE', 'bidder1@auction.example', '48213377', DATE_SUB(@now, INTERVAL 20 DAY), DATE_SUB(@now, INTERVAL 20 DAY));

-- issuers and their pop-up templates: [[^n^]] is the n-th value FormBuyBackList.GeneratePopup fills in
-- (0 the opening sentence, 2 the bond rows, 3-5 amounts, 9 the bidding time, 11-12 the contact)
INSERT INTO TB_ISSUER (ISSUERID, KRCODE, TOAFILE, REGDATE) VALUES
 ('issuerm', 'KR3501', 'agree_issuerm.pdf', DATE_SUB(@now, INTERVAL 290 DAY)),
 ('issuers', 'KR3502', 'agree_issuers.pdf', DATE_SUB(@now, INTERVAL 290 DAY));
SET @popup = '<html><body><p>[[^0^]]</p><table border="1">[[^2^]]</table><p>금액 [[^3^]]억 ([[^4^]]억 ~ [[^5^]]억), 입찰일시 [[^9^]]</p><p>문의 [[^11^]] [[^12^]]</p></body></html>';
INSERT INTO TB_POPUPBASE (ISSUERID, BONDCLASS, ISSUETYPE, WIDTH, HEIGHT, BASEHTML) VALUES
 ('issuerm', 'N', 'ID', 420, 320, @popup),
 ('issuerm', 'B', 'ID', 420, 320, @popup),
 ('issuerm', 'N', 'BD', 420, 320, @popup),
 ('issuers', 'N', 'ID', 420, 320, @popup),
 ('issuers', 'N', 'SL', 420, 320, @popup);

-- issuer-bidder joins: bidder1 approved by both issuers, bidder2 approved by issuerm and waiting at issuers
INSERT INTO TB_BIDDER (ISSUERID, BIDDERID, STATUS, PROCID, REASON, REQUESTDATE, PROCDATE) VALUES
 ('issuerm', 'bidder1', 'A', 'issuerm', '', DATE_SUB(@now, INTERVAL 150 DAY), DATE_SUB(@now, INTERVAL 149 DAY)),
 ('issuers', 'bidder1', 'A', 'issuers', '', DATE_SUB(@now, INTERVAL 150 DAY), DATE_SUB(@now, INTERVAL 149 DAY)),
 ('issuerm', 'bidder2', 'A', 'issuerm', '', DATE_SUB(@now, INTERVAL 140 DAY), DATE_SUB(@now, INTERVAL 139 DAY)),
 ('issuers', 'bidder2', 'W', 'bidder2', '', DATE_SUB(@now, INTERVAL 1 DAY), NULL);

-- auctions. State 1 notice, 2 confirmed (bidding between AUCTIONDATE and its end), 5 result.
INSERT INTO TB_AUCTION (AUCTIONID, ISSUERID, BONDCLASS, ISSUETYPE, AUCTIONDISPLAY, BIDMETHOD, BONDNAME, GROUPNAME, DETAILNAME, INTTYPE, INTPERIOD,
  BONDTYPE, AUCTIONAMOUNT, AUCTIONMAX, AUCTIONMIN, ISUNLIMITEDMAX, MAXAMOUNT, SALEDATE, ISSUEDATE, MATURITYDATE, MATURITY, AUCTIONDATE,
  AUCTIONTIME, BIDUNIT, BESTMAXUNIT, ISSUEDBIT, ISSUERATE, WARRANT, WARRANTBY, FACERATE, MERGEBOND, MERGEBONDISSUEDATE, FACERATEMAX,
  FACERATEMIN, BASERATE, BASERATERULE, OPTIONS, NEXTINTDATE, ACPTSEC, KRCODE, DESCRIPT, SALESTATUS, AUCTIONTARGET, UNDERWRITERID,
  UNDERWRITERNAME, AUCTIONSTATUS, CONFIRMDATE, AUCTIONRESULT, RESULTCOMMENT, RESULTDATE, ISSUEAMOUNT, REGDATE) VALUES
 -- 1 general (dutch, sealed): bidding now
 (1, 'issuerm', 'N', 'ID', 'N', 'R', '주택금융공사채권 제101회', '주택금융공사채권 제101회', NULL, 'I', 3, 'S', 1000, 1500, 500, 'N', 0,
  @today, DATE_ADD(@today, INTERVAL 2 DAY), DATE_ADD(@today, INTERVAL 3 YEAR), '3년', DATE_SUB(@now, INTERVAL 10 MINUTE),
  180, 100, 500, 'N', NULL, 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, '일반 발행입찰', '0', 'A', NULL,
  NULL, '2', DATE_SUB(@now, INTERVAL 1 HOUR), NULL, NULL, NULL, NULL, DATE_SUB(@now, INTERVAL 1 DAY)),
 -- 2 spread (conventional, partly disclosed): bidding now
 (2, 'issuers', 'N', 'IC', 'S', 'S', '도로공사채권 제55회', '도로공사채권 제55회', NULL, 'I', 3, 'S', 800, 1000, 400, 'N', 0,
  @today, DATE_ADD(@today, INTERVAL 2 DAY), DATE_ADD(@today, INTERVAL 5 YEAR), '5년', DATE_SUB(@now, INTERVAL 5 MINUTE),
  180, 100, 300, 'N', NULL, 'N', NULL, NULL, NULL, NULL, NULL, NULL, '국고채 5년', '입찰일 전일 민평', NULL, NULL, NULL, NULL, '스프레드 입찰',
  '0', 'A', NULL, NULL, '2', DATE_SUB(@now, INTERVAL 1 HOUR), NULL, NULL, NULL, NULL, DATE_SUB(@now, INTERVAL 1 DAY)),
 -- 3 FRN (partly disclosed): bidding now
 (3, 'issuerm', 'F', 'ID', 'S', 'S', '주택금융공사 FRN 제7회', '주택금융공사 FRN 제7회', NULL, 'I', 3, 'S', 500, 700, 300, 'N', 0,
  @today, DATE_ADD(@today, INTERVAL 2 DAY), DATE_ADD(@today, INTERVAL 2 YEAR), '2년', DATE_SUB(@now, INTERVAL 15 MINUTE),
  150, 100, 200, 'N', NULL, 'N', NULL, NULL, NULL, NULL, 5.0000, 1.0000, 'CD 91일물', '이자지급일 직전 영업일 CD 91일물', NULL,
  DATE_ADD(@today, INTERVAL 3 MONTH), NULL, NULL, 'FRN 입찰', '0', 'A', NULL, NULL, '2', DATE_SUB(@now, INTERVAL 1 HOUR), NULL, NULL, NULL,
  NULL, DATE_SUB(@now, INTERVAL 1 DAY)),
 -- 4 MBS: notice waiting for the issuer's start confirmation (later today)
 (4, 'issuerm', 'B', 'ID', 'N', 'R', 'MBS 2024-10(1년물)', 'MBS 2024-10', '1년물', 'I', 3, 'B', 1200, 1200, 1200, 'N', 0,
  DATE_ADD(@today, INTERVAL 1 DAY), DATE_ADD(@today, INTERVAL 3 DAY), DATE_ADD(@today, INTERVAL 1 YEAR), '1년', DATE_ADD(@now, INTERVAL 2 HOUR),
  60, 100, 500, 'N', NULL, 'Y', '한국주택금융공사', NULL, NULL, NULL, NULL, NULL, NULL, NULL, 'N', NULL, NULL, NULL, 'MBS 입찰', '0', 'A', NULL,
  NULL, '1', NULL, NULL, NULL, NULL, NULL, DATE_SUB(@now, INTERVAL 3 HOUR)),
 -- 5 CD: confirmed, opens in an hour
 (5, 'issuerm', 'C', 'ID', 'N', 'R', '주택금융 CD 91일', '주택금융 CD 91일', NULL, 'D', 3, 'C', 300, 500, 100, 'N', 500,
  @today, DATE_ADD(@today, INTERVAL 1 DAY), DATE_ADD(@today, INTERVAL 91 DAY), '91일', DATE_ADD(@now, INTERVAL 1 HOUR),
  60, 100, 100, 'N', NULL, 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 'CD 입찰', '0', 'A', NULL, NULL,
  '2', DATE_SUB(@now, INTERVAL 30 MINUTE), NULL, NULL, NULL, NULL, DATE_SUB(@now, INTERVAL 5 HOUR)),
 -- 6 CP: bidding ended, waiting for the result
 (6, 'issuers', 'P', 'ID', 'N', 'R', '도로공사 CP 180일', '도로공사 CP 180일', NULL, 'D', 3, 'E', 400, 600, 200, 'N', 600,
  @today, DATE_ADD(@today, INTERVAL 1 DAY), DATE_ADD(@today, INTERVAL 180 DAY), '180일', DATE_SUB(@now, INTERVAL 3 HOUR),
  60, 100, 100, 'N', NULL, 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 'CP 입찰', '0', 'A', NULL, NULL,
  '2', DATE_SUB(@now, INTERVAL 4 HOUR), NULL, NULL, NULL, NULL, DATE_SUB(@now, INTERVAL 1 DAY)),
 -- 7 sale (매출) at a fixed rate: bidding now
 (7, 'issuers', 'N', 'SL', 'N', 'R', '도로공사채권 제54회(매출)', '도로공사채권 제54회', NULL, 'I', 3, 'S', 500, 500, 100, 'N', 0,
  @today, DATE_ADD(@today, INTERVAL 1 DAY), DATE_ADD(@today, INTERVAL 3 YEAR), '3년', DATE_SUB(@now, INTERVAL 20 MINUTE),
  240, 100, 0, 'N', 3.2500, 'N', NULL, 3.2000, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 'KR3502A01', '매출 입찰', '0', 'A',
  NULL, NULL, '2', DATE_SUB(@now, INTERVAL 1 HOUR), NULL, NULL, NULL, NULL, DATE_SUB(@now, INTERVAL 1 DAY)),
 -- 8 buy-back (환매, dutch): awarded yesterday
 (8, 'issuerm', 'N', 'BD', 'N', 'R', '주택금융공사채권 제88회(환매)', '주택금융공사채권 제88회', NULL, 'I', 3, 'S', 300, 300, 100, 'N', 0,
  DATE_SUB(@today, INTERVAL 1 DAY), DATE_SUB(@today, INTERVAL 400 DAY), DATE_ADD(@today, INTERVAL 330 DAY), '11개월',
  DATE_SUB(@now, INTERVAL 1 DAY), 60, 100, 100, 'O', 3.1000, 'N', NULL, 3.5000, NULL, NULL, NULL, NULL, NULL, NULL, NULL,
  DATE_ADD(@today, INTERVAL 60 DAY), NULL, 'KR3501B88', '환매 입찰', '0', 'A', NULL, NULL, '5', DATE_SUB(@now, INTERVAL 26 HOUR), 'S',
  '환매 낙찰', DATE_SUB(@now, INTERVAL 22 HOUR), 300, DATE_SUB(@now, INTERVAL 3 DAY)),
 -- 9 general: failed (유찰) two days ago
 (9, 'issuers', 'N', 'ID', 'N', 'R', '도로공사채권 제53회', '도로공사채권 제53회', NULL, 'I', 3, 'S', 700, 1000, 500, 'N', 0,
  DATE_SUB(@today, INTERVAL 2 DAY), @today, DATE_ADD(@today, INTERVAL 3 YEAR), '3년', DATE_SUB(@now, INTERVAL 2 DAY),
  60, 100, 300, 'N', NULL, 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, '일반 발행입찰', '0', 'A', NULL, NULL,
  '5', DATE_SUB(@now, INTERVAL 50 HOUR), 'F', '응찰 부족', DATE_SUB(@now, INTERVAL 46 HOUR), 0, DATE_SUB(@now, INTERVAL 4 DAY)),
 -- 10 general (conventional): awarded three days ago
 (10, 'issuerm', 'N', 'IC', 'N', 'R', '주택금융공사채권 제100회', '주택금융공사채권 제100회', NULL, 'I', 3, 'S', 1000, 1500, 500, 'N', 0,
  DATE_SUB(@today, INTERVAL 3 DAY), DATE_SUB(@today, INTERVAL 1 DAY), DATE_ADD(@today, INTERVAL 3 YEAR), '3년', DATE_SUB(@now, INTERVAL 3 DAY),
  60, 100, 500, 'N', 3.3500, 'N', NULL, 3.3500, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, '가람증권', 'KR3501A00', '일반 발행입찰', '0',
  'A', '1018400004', '가람증권', '5', DATE_SUB(@now, INTERVAL 74 HOUR), 'S', '정상 낙찰', DATE_SUB(@now, INTERVAL 70 HOUR), 1000,
  DATE_SUB(@now, INTERVAL 5 DAY)),
 -- 11 sale (매출): sold last week
 (11, 'issuers', 'N', 'SL', 'N', 'R', '도로공사채권 제52회(매출)', '도로공사채권 제52회', NULL, 'I', 3, 'S', 400, 400, 100, 'N', 0,
  DATE_SUB(@today, INTERVAL 7 DAY), DATE_SUB(@today, INTERVAL 6 DAY), DATE_ADD(@today, INTERVAL 2 YEAR), '2년', DATE_SUB(@now, INTERVAL 7 DAY),
  120, 100, 0, 'N', 3.1500, 'N', NULL, 3.1000, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 'KR3502A52', '매출 입찰', '0', 'A',
  NULL, NULL, '5', DATE_SUB(@now, INTERVAL 170 HOUR), 'S', '매출 완료', DATE_SUB(@now, INTERVAL 165 HOUR), 400, DATE_SUB(@now, INTERVAL 9 DAY)),
 -- 12 MBS: awarded last week
 (12, 'issuerm', 'B', 'ID', 'N', 'R', 'MBS 2024-9(3년물)', 'MBS 2024-9', '3년물', 'I', 3, 'B', 600, 600, 600, 'N', 0,
  DATE_SUB(@today, INTERVAL 6 DAY), DATE_SUB(@today, INTERVAL 4 DAY), DATE_ADD(@today, INTERVAL 3 YEAR), '3년', DATE_SUB(@now, INTERVAL 6 DAY),
  60, 100, 200, 'N', 3.4000, 'Y', '한국주택금융공사', 3.4000, NULL, NULL, NULL, NULL, NULL, NULL, 'N', NULL, NULL, 'KR3501M09', 'MBS 입찰', '0',
  'A', NULL, NULL, '5', DATE_SUB(@now, INTERVAL 146 HOUR), 'S', '정상 낙찰', DATE_SUB(@now, INTERVAL 142 HOUR), 600,
  DATE_SUB(@now, INTERVAL 8 DAY));

INSERT INTO TB_CREDITRATING (AUCTIONID, AGENCY, RATINGDATE, CREDITRATING)
SELECT a.AUCTIONID, 'NICE', DATE_SUB(@today, INTERVAL 30 DAY), 'AAA' FROM TB_AUCTION a WHERE a.BONDCLASS IN ('N','F','B') AND a.WARRANT <> 'Y'
UNION ALL
SELECT a.AUCTIONID, '한기평', DATE_SUB(@today, INTERVAL 30 DAY), 'AAA' FROM TB_AUCTION a WHERE a.BONDCLASS IN ('N','F','B') AND a.WARRANT <> 'Y'
UNION ALL
SELECT a.AUCTIONID, 'NICE', DATE_SUB(@today, INTERVAL 30 DAY), 'A1' FROM TB_AUCTION a WHERE a.BONDCLASS IN ('C','P');

-- orders: received within the bidding time
INSERT INTO TB_BIDDING (AUCTIONID, USERID, ORDERDATE, RECEIPTDATE, OFFER, AMOUNT, SIGNDATA, ORDERSTATUS, ORGORDERNO, CANCELDATE,
  ACPTRATE, ACPTAMOUNT, ACPTTYPE, BEFORETAXPRICE, MEMACPTAMOUNT) VALUES
 -- open general auction 1
 (1, 'bidder1', DATE_SUB(@now, INTERVAL 8 MINUTE), DATE_SUB(@now, INTERVAL 8 MINUTE), 3.3000, 300, 'seed', 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 (1, 'bidder2', DATE_SUB(@now, INTERVAL 6 MINUTE), DATE_SUB(@now, INTERVAL 6 MINUTE), 3.3200, 500, 'seed', 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 -- open spread auction 2 (bp)
 (2, 'bidder1', DATE_SUB(@now, INTERVAL 4 MINUTE), DATE_SUB(@now, INTERVAL 4 MINUTE), 12.0000, 400, 'seed', 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 -- ended CP auction 6
 (6, 'bidder1', DATE_SUB(@now, INTERVAL 170 MINUTE), DATE_SUB(@now, INTERVAL 170 MINUTE), 3.6000, 200, 'seed', 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 (6, 'bidder2', DATE_SUB(@now, INTERVAL 160 MINUTE), DATE_SUB(@now, INTERVAL 160 MINUTE), 3.6500, 300, 'seed', 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 -- open sale 7: 100 of 500 sold
 (7, 'bidder1', DATE_SUB(@now, INTERVAL 15 MINUTE), DATE_SUB(@now, INTERVAL 15 MINUTE), 3.2500, 100, 'seed', 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 -- buy-back 8 (awarded)
 (8, 'bidder1', DATE_SUB(@now, INTERVAL 1430 MINUTE), DATE_SUB(@now, INTERVAL 1430 MINUTE), 3.1000, 200, 'seed', 'N', NULL, NULL, 3.1000, 200, 'A', '10012.50', 200),
 (8, 'bidder2', DATE_SUB(@now, INTERVAL 1420 MINUTE), DATE_SUB(@now, INTERVAL 1420 MINUTE), 3.0500, 200, 'seed', 'N', NULL, NULL, 3.1000, 100, 'S', '10010.10', NULL),
 -- failed auction 9
 (9, 'bidder1', DATE_SUB(@now, INTERVAL 2870 MINUTE), DATE_SUB(@now, INTERVAL 2870 MINUTE), 3.5000, 200, 'seed', 'N', NULL, NULL, NULL, 0, NULL, NULL, NULL),
 -- awarded auction 10 (one order changed, one cancelled)
 (10, 'bidder1', DATE_SUB(@now, INTERVAL 4310 MINUTE), DATE_SUB(@now, INTERVAL 4310 MINUTE), 3.4000, 500, 'seed', 'R', NULL, DATE_SUB(@now, INTERVAL 4300 MINUTE), NULL, NULL, NULL, NULL, NULL),
 (10, 'bidder1', DATE_SUB(@now, INTERVAL 4300 MINUTE), DATE_SUB(@now, INTERVAL 4300 MINUTE), 3.3000, 500, 'seed', 'N', 10, NULL, 3.3000, 500, 'A', NULL, 500),
 (10, 'bidder2', DATE_SUB(@now, INTERVAL 4295 MINUTE), DATE_SUB(@now, INTERVAL 4295 MINUTE), 3.3500, 600, 'seed', 'N', NULL, NULL, 3.3500, 500, 'S', NULL, NULL),
 (10, 'bidder2', DATE_SUB(@now, INTERVAL 4290 MINUTE), DATE_SUB(@now, INTERVAL 4290 MINUTE), 3.5000, 200, 'seed', 'C', NULL, DATE_SUB(@now, INTERVAL 4280 MINUTE), NULL, NULL, NULL, NULL, NULL),
 -- sold-out sale 11
 (11, 'bidder1', DATE_SUB(@now, INTERVAL 10070 MINUTE), DATE_SUB(@now, INTERVAL 10070 MINUTE), 3.1500, 300, 'seed', 'N', NULL, NULL, 3.1500, 300, 'A', NULL, 300),
 (11, 'bidder2', DATE_SUB(@now, INTERVAL 10060 MINUTE), DATE_SUB(@now, INTERVAL 10060 MINUTE), 3.1500, 100, 'seed', 'N', NULL, NULL, 3.1500, 100, 'A', NULL, 100),
 -- MBS 12
 (12, 'bidder1', DATE_SUB(@now, INTERVAL 8630 MINUTE), DATE_SUB(@now, INTERVAL 8630 MINUTE), 3.4000, 400, 'seed', 'N', NULL, NULL, 3.4000, 400, 'A', NULL, 400),
 (12, 'bidder2', DATE_SUB(@now, INTERVAL 8620 MINUTE), DATE_SUB(@now, INTERVAL 8620 MINUTE), 3.4500, 400, 'seed', 'N', NULL, NULL, 3.4000, 200, 'S', NULL, NULL);

-- messages already delivered, and the notice-board entry of issuerm
INSERT INTO TB_MESSAGE (MSGTYPE, TARGETTYPE, CREATEID, RECEIVEID, RESERVETIME, AUCTIONID, COMMAND, MESSAGE, SENTRESULT, SENTTIME, CREATETIME) VALUES
 ('A', 'A', 'issuerm', NULL, DATE_SUB(@now, INTERVAL 1 DAY), 1, 'MSG', '"주택금융공사채권 제101회"[3년:1,000억]이 입찰공시되었습니다.', 'S',
  DATE_SUB(@now, INTERVAL 1 DAY), DATE_SUB(@now, INTERVAL 1 DAY)),
 ('A', 'A', 'issuerm', NULL, DATE_SUB(@now, INTERVAL 10 MINUTE), 1, 'MSG', '"주택금융공사채권 제101회"[3년:1,000억] 입찰이 시작되었습니다.', 'S',
  DATE_SUB(@now, INTERVAL 10 MINUTE), DATE_SUB(@now, INTERVAL 1 HOUR)),
 ('M', 'X', 'admin', 'bidder1', DATE_SUB(@now, INTERVAL 2 HOUR), NULL, 'MSG', '시스템 점검 안내', 'S', DATE_SUB(@now, INTERVAL 2 HOUR),
  DATE_SUB(@now, INTERVAL 2 HOUR));

INSERT INTO TB_ISSUERMESSAGE (USERID, MESSAGE, STARTDATE, ENDDATE, BVIEW, REGDATE) VALUES
 ('issuerm', 'MBS 2024-10 입찰이 오늘 예정되어 있습니다.', DATE_SUB(@now, INTERVAL 1 DAY), DATE_ADD(@now, INTERVAL 7 DAY), 'Y', DATE_SUB(@now, INTERVAL 1 DAY));

INSERT INTO TB_AUTOPOPUP (AUCTIONID, POPUPTITLE, HTML, WIDTH, HEIGHT, ISSCROLL, ISPRIME, STATUS, STARTDATE, ENDDATE, INPUTDATE) VALUES
 (1, '주택금융공사채권 제101회', '<html><body><h3>주택금융공사채권 제101회</h3><p>입찰공고</p></body></html>', 420, 320, 'N', 'N', 'A',
  DATE_SUB(@now, INTERVAL 1 DAY), DATE_ADD(@now, INTERVAL 1 DAY), DATE_SUB(@now, INTERVAL 1 DAY)),
 (4, 'MBS 2024-10(1년물)', '<html><body><h3>MBS 2024-10(1년물)</h3><p>입찰공고</p></body></html>', 420, 320, 'N', 'N', 'W',
  NULL, NULL, DATE_SUB(@now, INTERVAL 3 HOUR));

INSERT INTO TB_MEMBERCONNECT (USERID, IPADDRESS, CONNDATE, DISCONNDATE) VALUES
 ('bidder1', '127.0.0.1', DATE_SUB(@now, INTERVAL 3 DAY), DATE_SUB(@now, INTERVAL 3 DAY));

-- valuation ("BWPrime"): rating titles, curves for 400 days, listed bonds and their prices
INSERT INTO TB_VAL_RATING (CODE, RATING, BONDTYPE, SORTNO) VALUES
 ('KTB', '국고채', '국채', 1), ('AAA', 'AAA', '특수채', 2), ('AA+', 'AA+', '회사채Ⅰ', 3), ('AA', 'AA', '회사채Ⅰ', 4),
 ('AA-', 'AA-', '회사채Ⅰ', 5), ('A+', 'A+', '회사채Ⅰ', 6), ('A1', 'A1', '기업어음', 7),
 ('issuerm', '한국주택금융공사', '특수채', 8), ('issuers', '한국도로공사', '특수채', 9);

INSERT INTO TB_VALUATION (CODE, CHECKDATE, T01, T02, T03, T04, T05, T06, T07, T08, T09, T10, T11, T12, T13, T14)
WITH RECURSIVE d(n) AS (SELECT 0 UNION ALL SELECT n + 1 FROM d WHERE n < 399),
 c(CODE, SPREAD) AS (SELECT 'KTB', 0.0000 UNION ALL SELECT 'AAA', 0.2000 UNION ALL SELECT 'AA+', 0.4000 UNION ALL SELECT 'AA', 0.5500
   UNION ALL SELECT 'AA-', 0.7000 UNION ALL SELECT 'A+', 1.1000 UNION ALL SELECT 'A1', 0.9000
   UNION ALL SELECT 'issuerm', 0.2200 UNION ALL SELECT 'issuers', 0.2500)
SELECT c.CODE, DATE_SUB(@today, INTERVAL d.n DAY),
  ROUND(2.90 + c.SPREAD + 0.00 + 0.05 * SIN(d.n / 20), 4), ROUND(2.93 + c.SPREAD + 0.05 * SIN(d.n / 20), 4),
  ROUND(2.96 + c.SPREAD + 0.05 * SIN(d.n / 20), 4), ROUND(3.00 + c.SPREAD + 0.05 * SIN(d.n / 20), 4),
  ROUND(3.04 + c.SPREAD + 0.05 * SIN(d.n / 20), 4), ROUND(3.08 + c.SPREAD + 0.05 * SIN(d.n / 20), 4),
  ROUND(3.11 + c.SPREAD + 0.05 * SIN(d.n / 20), 4), ROUND(3.14 + c.SPREAD + 0.05 * SIN(d.n / 20), 4),
  ROUND(3.18 + c.SPREAD + 0.05 * SIN(d.n / 20), 4), ROUND(3.22 + c.SPREAD + 0.05 * SIN(d.n / 20), 4),
  ROUND(3.27 + c.SPREAD + 0.05 * SIN(d.n / 20), 4), ROUND(3.32 + c.SPREAD + 0.05 * SIN(d.n / 20), 4),
  ROUND(3.36 + c.SPREAD + 0.05 * SIN(d.n / 20), 4), ROUND(3.40 + c.SPREAD + 0.05 * SIN(d.n / 20), 4)
FROM d CROSS JOIN c;

-- bonds priced at each tenor (the counts the analysis shows beside a curve value)
UPDATE TB_VALUATION v SET
  v.N01 = IF(v.CODE LIKE 'issuer%', 2, 11), v.N02 = IF(v.CODE LIKE 'issuer%', 3, 9), v.N03 = IF(v.CODE LIKE 'issuer%', 1, 7),
  v.N04 = IF(v.CODE LIKE 'issuer%', 2, 5), v.N05 = IF(v.CODE LIKE 'issuer%', 3, 12), v.N06 = IF(v.CODE LIKE 'issuer%', 1, 10),
  v.N07 = IF(v.CODE LIKE 'issuer%', 2, 8), v.N08 = IF(v.CODE LIKE 'issuer%', 3, 6), v.N09 = IF(v.CODE LIKE 'issuer%', 1, 4),
  v.N10 = IF(v.CODE LIKE 'issuer%', 2, 11), v.N11 = IF(v.CODE LIKE 'issuer%', 3, 9), v.N12 = IF(v.CODE LIKE 'issuer%', 1, 7),
  v.N13 = IF(v.CODE LIKE 'issuer%', 2, 5), v.N14 = IF(v.CODE LIKE 'issuer%', 3, 12);

INSERT INTO TB_ISSUEINFO (KRCODE, ISSUERNAME, BONDNAME, BONDCLASS, BONDTYPE, RATINGCODE, INTTYPE, INTPERIOD, ISSUEDATE, MATURITYDATE, FACERATE, ISSUEAMOUNT) VALUES
 ('KR3501A00', '한국주택금융공사', '주택금융공사채권 제100회', 'N', '특수채', 'AAA', 'I', 3, DATE_SUB(@today, INTERVAL 1 DAY), DATE_ADD(@today, INTERVAL 3 YEAR), 3.3500, 1000),
 ('KR3501B88', '한국주택금융공사', '주택금융공사채권 제88회', 'N', '특수채', 'AAA', 'I', 3, DATE_SUB(@today, INTERVAL 400 DAY), DATE_ADD(@today, INTERVAL 330 DAY), 3.5000, 2000),
 ('KR3501M09', '한국주택금융공사', 'MBS 2024-9(3년)', 'B', '특수채', 'AAA', 'I', 3, DATE_SUB(@today, INTERVAL 4 DAY), DATE_ADD(@today, INTERVAL 3 YEAR), 3.4000, 600),
 ('KR3502A52', '한국도로공사', '도로공사채권 제52회', 'N', '특수채', 'AAA', 'I', 3, DATE_SUB(@today, INTERVAL 6 DAY), DATE_ADD(@today, INTERVAL 2 YEAR), 3.1000, 400),
 ('KR3502A01', '한국도로공사', '도로공사채권 제54회', 'N', '특수채', 'AAA', 'I', 3, DATE_SUB(@today, INTERVAL 30 DAY), DATE_ADD(@today, INTERVAL 3 YEAR), 3.2000, 1500),
 ('KR1035027', '대한민국', '국고채권 03250-2703', 'N', '국채', 'KTB', 'I', 6, DATE_SUB(@today, INTERVAL 200 DAY), DATE_ADD(@today, INTERVAL 3 YEAR), 3.2500, 30000),
 ('KR1035029', '대한민국', '국고채권 03375-2909', 'N', '국채', 'KTB', 'I', 6, DATE_SUB(@today, INTERVAL 100 DAY), DATE_ADD(@today, INTERVAL 5 YEAR), 3.3750, 30000);

INSERT INTO TB_BONDPRICE (KRCODE, PRICEDATE, VALUERATE)
WITH RECURSIVE d(n) AS (SELECT 0 UNION ALL SELECT n + 1 FROM d WHERE n < 399)
SELECT i.KRCODE, DATE_SUB(@today, INTERVAL d.n DAY), ROUND(i.FACERATE - 0.05 + 0.04 * SIN(d.n / 15), 4)
FROM d CROSS JOIN TB_ISSUEINFO i;

-- the analysis saved for the awarded auction 10
INSERT INTO TB_ISSUEANALYSIS (AUCTIONID, USERID, BENCHMARK, BENCHNAME, BENCHMATURITYDATE, BENCHMATURITY, BENCHMARK1, BENCHMARK2, COMPANY1,
  COMPANY2, CREDITRATING, CREDITRATING1, CREDITRATING2, COMPARERATING, COMPAREMATURITY, COMPARERATING1, COMPARERATING2, BASE, BASE1, BASE2,
  K5TM1, K5TM2, K5TMMIN, K5TMMAX, YTMAVG20D1, YTMAVG60D1, YTMAVG120D1, YTMAVG240D1, YTMAVG20D2, YTMAVG60D2, YTMAVG120D2, YTMAVG240D2,
  SELF_CNT, STAN_CNT, COMP_CNT, COMP_MATURITY, SELF_MATURITY, STAN_MATURITY) VALUES
 (10, 'issuerm', 'KR1035027', '국고채권 03250-2703', DATE_ADD(@today, INTERVAL 3 YEAR), '3년', 3.1900, 3.2000, 3.3400, 3.3500, 'AAA', 3.3300,
  3.3400, 'AA+', '3Y', 3.5300, 3.5400, 'KTB', 3.1300, 3.1400, 3.2100, 3.2200, 3.1500, 3.2800, 3.3000, 3.3100, 3.3200, 3.3300, 3.3100, 3.3200,
  3.3300, 3.3400, 20, 20, 20, '3년', '3년', '3년');
