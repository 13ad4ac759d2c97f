/*
 * Builds the whole menu table by walking a fixed list of entries. For each entry it writes a
 * nine-character code and a padded title into a pair of Idm fields, then passes that same pair to
 * ftGetFormName_Sub. gtGetFormName first empties GsMnuID and GsMnuName and then makes every call
 * in the order written, so ftGetFormName_Sub receives the pairs in exactly the top-to-bottom order
 * of the blocks. Most entries have their own ID and Name pair, which still holds that entry's
 * values after the method returns. Every title that begins with '?' instead goes through one
 * shared pair, and each such entry overwrites it. The two digits after "mnu" group the codes, from
 * 01 through 13 and then 91.
 */
using System.Windows.Forms ;
using System.IO ;														// C# 파일처리 
using System.Threading;													// C# 지연(Sleep) 처리 

using Npgsql;															// PostgeSQL 연결 
using NpgsqlTypes;														// PostgeSQL 연결 


namespace MS
{ // 네임스페이스 시작


#region class Mnu, 메뉴 세부 실행 항목.
/// <summary>메뉴 세부 실행 항목.</summary>
internal partial class Mnu
{


  /// <summary>
  /// Registers every menu entry by setting a code and a title on Idm and then passing that pair to
  /// ftGetFormName_Sub. Entries are passed strictly in the order written here. Moving a block
  /// changes the order in which the pairs reach ftGetFormName_Sub.
  /// </summary>
  public static void gtGetFormName()
  {
    // GsMnuID and GsMnuName are cleared before any entry is registered, so nothing left from an
    // earlier call carries into this run.
    GsMnuID    = "";
    // Only this method's first step writes GsMnuID and GsMnuName; none of the later calls in this
    // method assigns them. Any value they hold after it returns therefore comes from elsewhere.
    GsMnuName  = "";


    // 아래부터 실행 메뉴 
    Idm.GsMnuGdsCodeID    = "mnu01001 ";
    // Every code here is exactly nine characters long. A plain code such as "mnu01001 " ends in a
    // space, so it has the same length as a suffixed code such as "mnu01001n". Keep that width
    // when adding a code, or it will no longer line up with the others.
    Idm.GsMnuGdsCodeName  = " << 상품 코드 등록 >>     ";
    // Both values are read from Idm right after they are set, so the pair passed here is always
    // the one assigned on the two lines above.
    ftGetFormName_Sub(Idm.GsMnuGdsCodeID, Idm.GsMnuGdsCodeName);

    // Each code has four parts: the prefix "mnu", two group digits, a three-digit entry number and
    // one suffix slot. For mnu01002 that is "mnu" + "01" + "002" + " ", so 3 + 2 + 3 + 1 gives the
    // nine characters.
    Idm.GsMnuPsnCodeID    = "mnu01002 ";
    // Titles are padded so that most of them total 26 columns, counting each Hangul syllable as
    // two columns and every other character as one. Here the leading space, '<<', three
    // two-syllable words with their spaces, '>>' and five trailing spaces give 1 + 2 + 1 + 4 + 1 +
    // 4 + 1 + 4 + 1 + 2 + 5 = 26.
    Idm.GsMnuPsnCodeName  = " << 사원 코드 등록 >>     ";
    // The call reads back the two fields set just above, so the ID and the Name named here must
    // belong to the same entry. Passing GsMnuPsnCodeID with another entry's Name field would
    // register that code under the wrong title.
    ftGetFormName_Sub(Idm.GsMnuPsnCodeID, Idm.GsMnuPsnCodeName);

    Idm.GsMnuTrsCodeID    = "mnu01003 ";
    // The first word here has three syllables instead of two. The padding after '>>' therefore
    // drops from five spaces to three, which keeps the total at 1 + 2 + 1 + 6 + 1 + 4 + 1 + 4 + 1
    // + 2 + 3 = 26.
    Idm.GsMnuTrsCodeName  = " << 거래처 코드 등록 >>   ";
    ftGetFormName_Sub(Idm.GsMnuTrsCodeID, Idm.GsMnuTrsCodeName);

    Idm.GsMnuExtCodeID    = "mnu01004 ";
    Idm.GsMnuExtCodeName  = " << 기타 코드 등록 >>     ";
    // After this call the four plain codes mnu01001 through mnu01004 have all been passed, with no
    // gap in their numbers. The 'n' entries that follow reuse two of those stems instead of taking
    // new numbers.
    ftGetFormName_Sub(Idm.GsMnuExtCodeID, Idm.GsMnuExtCodeName);


    // The ninth character 'n' gives this entry its own code while it shares the mnu01001 stem with
    // the entry above. The same pattern is used for 'x', 'd' and 'a' further down.
    Idm.GsMnuGdsInstID    = "mnu01001n";
    // The 'n' titles keep the '<< >>' markers of the plain registration titles and the same
    // 26-column width: 1 + 2 + 1 + 4 + 1 + 4 + 1 + 4 + 1 + 2 + 5 = 26.
    Idm.GsMnuGdsInstName  = " << 상품 신규 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuGdsInstID, Idm.GsMnuGdsInstName);

    Idm.GsMnuTrsInstID    = "mnu01003n";
    // Only stems mnu01001 and mnu01003 get an 'n' code in this group. mnu01002 and mnu01004 get
    // none, and the only other 'n' code in the method is mnu09106n.
    Idm.GsMnuTrsInstName  = " << 거래처 신규 등록 >>   ";
    ftGetFormName_Sub(Idm.GsMnuTrsInstID, Idm.GsMnuTrsInstName);



    Idm.GsMnuGdsListID    = "mnu01005 ";
    // Listing titles such as this one have no '<< >>' markers. The extra trailing space takes up
    // their width: 1 + 4 + 1 + 4 + 1 + 4 + 1 + 4 + 6 = 26.
    Idm.GsMnuGdsListName  = " 상품 코드 등록 현황      ";
    ftGetFormName_Sub(Idm.GsMnuGdsListID, Idm.GsMnuGdsListName);

    Idm.GsMnuPsnListID    = "mnu01006 ";
    // mnu01005, mnu01006 and mnu01007 are the stems that later take the 'x' and 'd' suffixes.
    // Changing one of these plain numbers would leave its suffixed siblings on a different stem.
    Idm.GsMnuPsnListName  = " 사원 코드 등록 현황      ";
    ftGetFormName_Sub(Idm.GsMnuPsnListID, Idm.GsMnuPsnListName);

    Idm.GsMnuTrsListID    = "mnu01007 ";
    // mnu01008 would continue this run, but it goes through the shared '?' pair further down and
    // not through a dedicated listing pair like these three.
    Idm.GsMnuTrsListName  = " 거래처 코드 등록 현황    ";
    ftGetFormName_Sub(Idm.GsMnuTrsListID, Idm.GsMnuTrsListName);


    // Codes ending in 'x' sit beside the plain listing code with the same number, for example
    // mnu01005 and mnu01005x.
    Idm.GsMnuGdsWorkID    = "mnu01005x";
    // Every 'x' title ends in '♣'. With that symbol counted as two columns, this title keeps the
    // 26-column width: 1 + 4 + 1 + 4 + 1 + 4 + 1 + 4 + 1 + 2 + 3 = 26.
    Idm.GsMnuGdsWorkName  = " 상품 코드 관리 작업 ♣   ";
    ftGetFormName_Sub(Idm.GsMnuGdsWorkID, Idm.GsMnuGdsWorkName);

    Idm.GsMnuPsnWorkID    = "mnu01006x";
    Idm.GsMnuPsnWorkName  = " 사원 코드 관리 작업 ♣   ";
    ftGetFormName_Sub(Idm.GsMnuPsnWorkID, Idm.GsMnuPsnWorkName);

    Idm.GsMnuTrsWorkID    = "mnu01007x";
    // The three-syllable first word leaves room for only one trailing space after '♣': 1 + 6 + 1 +
    // 4 + 1 + 4 + 1 + 4 + 1 + 2 + 1 = 26.
    Idm.GsMnuTrsWorkName  = " 거래처 코드 관리 작업 ♣ ";
    ftGetFormName_Sub(Idm.GsMnuTrsWorkID, Idm.GsMnuTrsWorkName);


    // Codes ending in 'd' are a third entry on the same stem, alongside the plain code and the 'x'
    // code.
    Idm.GsMnuGdsList2ID    = "mnu01005d";
    // A 'd' title repeats the plain listing title with a '2' added, and one trailing space is
    // dropped to pay for it: 1 + 4 + 1 + 4 + 1 + 4 + 1 + 4 + 1 + 5 = 26. Apart from that digit,
    // only the code separates mnu01005d from mnu01005.
    Idm.GsMnuGdsList2Name  = " 상품 코드 등록 현황2     ";
    ftGetFormName_Sub(Idm.GsMnuGdsList2ID, Idm.GsMnuGdsList2Name);

    Idm.GsMnuPsnList2ID    = "mnu01006d";
    Idm.GsMnuPsnList2Name  = " 사원 코드 등록 현황2     ";
    ftGetFormName_Sub(Idm.GsMnuPsnList2ID, Idm.GsMnuPsnList2Name);

    Idm.GsMnuTrsList2ID    = "mnu01007d";
    // This completes the three-way set on each of the stems 005, 006 and 007: a plain listing, an
    // 'x' entry and a 'd' entry, registered as three separate runs and not stem by stem.
    Idm.GsMnuTrsList2Name  = " 거래처 코드 등록 현황2   ";
    ftGetFormName_Sub(Idm.GsMnuTrsList2ID, Idm.GsMnuTrsList2Name);
 


    // Titles that start with '?' are all registered through the shared GsMnuNotNameID and
    // GsMnuNotNameName fields. Titles that start with a space each have their own pair of Idm
    // fields.
    Idm.GsMnuNotNameID    = "mnu01008 ";
    // The first character of every title is either a space or '?'. The padding after the text
    // varies in length.
    Idm.GsMnuNotNameName  = "?기타 코드 등록 현황      ";
    // Across the whole method, a '?' title is never placed in a dedicated pair and a dedicated
    // pair never receives a '?' title. A new entry has to follow the same split, or the shared
    // pair will no longer cover every '?' entry.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);


    Idm.GsMnuTrsPrisID    = "mnu01009 ";
    Idm.GsMnuTrsPrisName  = " << 거래처 가격 등록 >>   ";
    // mnu01009 uses a dedicated pair with a '<< >>' title even though it falls between two
    // shared-pair entries.
    ftGetFormName_Sub(Idm.GsMnuTrsPrisID, Idm.GsMnuTrsPrisName);

    // GsMnuNotNameID and GsMnuNotNameName are overwritten by every '?' entry. After this method
    // returns they hold only the last one assigned, which is mnu13023. Any code that needs a
    // specific '?' entry must use the value passed at registration, not these fields.
    Idm.GsMnuNotNameID    = "mnu01019 ";
    // The shared pair jumps from mnu01008 to mnu01019, and mnu01019 is passed before mnu01010a.
    // The code numbers inside group 01 therefore do not follow the order in which the entries are
    // registered.
    Idm.GsMnuNotNameName  = "?<< 매출가 공식 등록 >>   ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    // Codes ending in 'a' appear in the price, initial-entry, tax, maintenance and setup groups.
    Idm.GsMnuGdsPrisID    = "mnu01010a";
    // No 'a' code in this method shares its stem with a plain code: mnu01010 is never passed, and
    // the same holds for every other 'a' code. The suffix does not imply a sibling entry.
    Idm.GsMnuGdsPrisName  = " << 상품 가격 변경 >>     ";
    ftGetFormName_Sub(Idm.GsMnuGdsPrisID, Idm.GsMnuGdsPrisName);

    Idm.GsMnuNotNameID    = "mnu01011a";
    Idm.GsMnuNotNameName  = "?<< 매장 초기 입력 >>     ";
    // A shared-pair entry can carry the 'a' suffix as well. Whether a code has a suffix and
    // whether it uses shared or dedicated fields do not depend on each other.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuGdsInitID    = "mnu01012a";
    Idm.GsMnuGdsInitName  = " << 상품 초기 입력 >>     ";
    // The initial-entry run mnu01012a to mnu01017a mixes the two kinds of fields. Numbers 012,
    // 013, 014 and 016 use dedicated pairs, while 015 and 017 use the shared pair with '?' titles.
    ftGetFormName_Sub(Idm.GsMnuGdsInitID, Idm.GsMnuGdsInitName);

    Idm.GsMnuPsnInitID    = "mnu01013a";
    Idm.GsMnuPsnInitName  = " << 사원 초기 입력 >>     ";
    ftGetFormName_Sub(Idm.GsMnuPsnInitID, Idm.GsMnuPsnInitName);

    Idm.GsMnuTrsInitID    = "mnu01014a";
    // This title is identical to the one passed later with mnu06005a. Titles are not unique across
    // the table, so only the code tells these two entries apart.
    Idm.GsMnuTrsInitName  = " << 거래 초기 입력 >>     ";
    ftGetFormName_Sub(Idm.GsMnuTrsInitID, Idm.GsMnuTrsInitName);

    Idm.GsMnuNotNameID    = "mnu01015a";
    Idm.GsMnuNotNameName  = "?<< 차량 초기 입력 >>     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuBnkInitID    = "mnu01016a";
    Idm.GsMnuBnkInitName  = " << 창고 초기 입력 >>     ";
    ftGetFormName_Sub(Idm.GsMnuBnkInitID, Idm.GsMnuBnkInitName);

    Idm.GsMnuNotNameID    = "mnu01017a";
    Idm.GsMnuNotNameName  = "?<< 기타 초기 입력 >>     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu01018 ";
    Idm.GsMnuNotNameName  = "?<< 상품가 변경 예약 >>   ";
    // mnu01018 is plain and is passed after mnu01017a, which is after mnu01019 has already gone
    // through. Numeric order and registration order part again here.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu01020 ";
    Idm.GsMnuNotNameName  = "?거래처 우편 발송 작업    ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);



    Idm.GsMnuGdsPchgID    = "mnu01021 ";
    // Among mnu01020 to mnu01024, only mnu01021 has a dedicated pair. Its title is a listing
    // without '<< >>': 1 + 6 + 1 + 4 + 1 + 4 + 9 = 26.
    Idm.GsMnuGdsPchgName  = " 상품가 변동 조회         ";
    ftGetFormName_Sub(Idm.GsMnuGdsPchgID, Idm.GsMnuGdsPchgName);

    Idm.GsMnuNotNameID    = "mnu01022 ";
    Idm.GsMnuNotNameName  = "?<< 매입가 자동 변동 >>   ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu01023 ";
    Idm.GsMnuNotNameName  = "?<< 상품 자동 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu01024 ";
    Idm.GsMnuNotNameName  = "?<< 담당 가격 등록 >>     ";
    // mnu01024 is the last group 01 code passed. The next call switches the group digits to 02.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);




    // The mnu02 block starts here. The first two digits after "mnu" group the entries, and these
    // are the chit entries.
    Idm.GsMnuMipChitID    = "mnu02001 ";
    // Group 02 follows the shape of group 01. It starts with '<< >>' chit titles numbered 001 to
    // 004, then has plain listing titles from 005 to 008 and summary titles from 009 to 012.
    Idm.GsMnuMipChitName  = " << 매입 전표 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuMipChitID, Idm.GsMnuMipChitName);

    Idm.GsMnuMchChitID    = "mnu02002 ";
    Idm.GsMnuMchChitName  = " << 매출 전표 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuMchChitID, Idm.GsMnuMchChitName);

    Idm.GsMnuExtChitID    = "mnu02004 ";
    // In the listing and summary runs below, 007 and 011 are never passed, so each of those
    // four-number runs has only three entries.
    Idm.GsMnuExtChitName  = " << 이관 전표 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuExtChitID, Idm.GsMnuExtChitName);

    // mnu02003 is registered after mnu02004. Entries are passed in written order, not in code
    // order.
    Idm.GsMnuPanChitID    = "mnu02003 ";
    Idm.GsMnuPanChitName  = " << 판매 전표 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuPanChitID, Idm.GsMnuPanChitName);



    Idm.GsMnuMipListID    = "mnu02005 ";
    Idm.GsMnuMipListName  = " 매입 전표 등록 현황      ";
    ftGetFormName_Sub(Idm.GsMnuMipListID, Idm.GsMnuMipListName);

    Idm.GsMnuMchListID    = "mnu02006 ";
    Idm.GsMnuMchListName  = " 매출 전표 등록 현황      ";
    ftGetFormName_Sub(Idm.GsMnuMchListID, Idm.GsMnuMchListName);

    Idm.GsMnuExtListID    = "mnu02008 ";
    // mnu02008 comes straight after mnu02006, because mnu02007 is not registered in this method.
    Idm.GsMnuExtListName  = " 이관 전표 등록 현황      ";
    ftGetFormName_Sub(Idm.GsMnuExtListID, Idm.GsMnuExtListName);



    Idm.GsMnuMipGlstID    = "mnu02009 ";
    Idm.GsMnuMipGlstName  = " 매입 전표 상품 집계      ";
    ftGetFormName_Sub(Idm.GsMnuMipGlstID, Idm.GsMnuMipGlstName);

    Idm.GsMnuMchGlstID    = "mnu02010 ";
    Idm.GsMnuMchGlstName  = " 매출 전표 상품 집계      ";
    ftGetFormName_Sub(Idm.GsMnuMchGlstID, Idm.GsMnuMchGlstName);

    Idm.GsMnuExtGlstID    = "mnu02012 ";
    Idm.GsMnuExtGlstName  = " 이관 전표 상품 집계      ";
    // The three summary fields end in Glst, while the listing fields end in List. Matching field
    // names to their code runs keeps a new pair from landing in the wrong run.
    ftGetFormName_Sub(Idm.GsMnuExtGlstID, Idm.GsMnuExtGlstName);
    
    Idm.GsMnuGdsSeekID    = "mnu02013 ";
    // mnu02013 belongs to none of the three runs above. It uses a Seek field pair and a
    // listing-style title with no '<< >>'.
    Idm.GsMnuGdsSeekName  = " 특정 상품 조회 작업      ";
    ftGetFormName_Sub(Idm.GsMnuGdsSeekID, Idm.GsMnuGdsSeekName);


    Idm.GsMnuJmnChitID    = "mnu02014 ";
    // mnu02014, mnu02015 and mnu02016 form a compact run of three Jmn pairs in the same chit,
    // listing and summary order as the runs above.
    Idm.GsMnuJmnChitName  = " << 주문 전표 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuJmnChitID, Idm.GsMnuJmnChitName);

    Idm.GsMnuJmnListID    = "mnu02015 ";
    Idm.GsMnuJmnListName  = " 주문 전표 등록 현황      ";
    ftGetFormName_Sub(Idm.GsMnuJmnListID, Idm.GsMnuJmnListName);

    Idm.GsMnuJmnGlstID    = "mnu02016 ";
    Idm.GsMnuJmnGlstName  = " 주문 전표 상품 집계      ";
    ftGetFormName_Sub(Idm.GsMnuJmnGlstID, Idm.GsMnuJmnGlstName);



    Idm.GsMnuGdsLdanID    = "mnu02017 ";
    // This longer title leaves only two trailing spaces and still totals 26: 1 + 4 + 1 + 8 + 1 + 4
    // + 1 + 4 + 2 = 26.
    Idm.GsMnuGdsLdanName  = " 최종 매입매출 단가 조회  ";
    ftGetFormName_Sub(Idm.GsMnuGdsLdanID, Idm.GsMnuGdsLdanName);

    Idm.GsMnuNotNameID    = "mnu02018 ";
    Idm.GsMnuNotNameName  = "?상품 매출 이익           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu02023 ";
    // mnu02023 is passed between mnu02018 and mnu02019, so codes 019 to 022 reach
    // ftGetFormName_Sub after it.
    Idm.GsMnuNotNameName  = "?상품 매출 이익 (원장);    ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuChtLogsID    = "mnu02019 ";
    Idm.GsMnuChtLogsName  = " 전표 수정 조회           ";
    ftGetFormName_Sub(Idm.GsMnuChtLogsID, Idm.GsMnuChtLogsName);
    
    Idm.GsMnuNotNameID    = "mnu02020 ";
    Idm.GsMnuNotNameName  = "?<< 매입 자동 발생 >>     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu02021 ";
    Idm.GsMnuNotNameName  = "?일일 거래 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu02022 ";
    Idm.GsMnuNotNameName  = "?기간 거래 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    
    Idm.GsMnuBalChitID    = "mnu02031 ";
    // The run mnu02031 to mnu02036 alternates strictly. The odd numbers use dedicated Bal pairs
    // with space titles, and the even numbers use the shared pair with '?' titles.
    Idm.GsMnuBalChitName  = " << 발주 전표 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuBalChitID, Idm.GsMnuBalChitName);

    Idm.GsMnuNotNameID    = "mnu02032 ";
    Idm.GsMnuNotNameName  = "?<< 매장 전표 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuBalListID    = "mnu02033 ";
    Idm.GsMnuBalListName  = " 발주 전표 등록 현황      ";
    ftGetFormName_Sub(Idm.GsMnuBalListID, Idm.GsMnuBalListName);

    Idm.GsMnuNotNameID    = "mnu02034 ";
    Idm.GsMnuNotNameName  = "?매장 전표 등록 현황      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuBalGlstID    = "mnu02035 ";
    Idm.GsMnuBalGlstName  = " 발주 전표 상품 집계      ";
    ftGetFormName_Sub(Idm.GsMnuBalGlstID, Idm.GsMnuBalGlstName);

    Idm.GsMnuNotNameID    = "mnu02036 ";
    Idm.GsMnuNotNameName  = "?매장 전표 상품 집계      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    
    Idm.GsMnuNotNameID    = "mnu02081 ";
    // mnu02081 stands apart from the 031 to 036 run and is the last group 02 entry.
    Idm.GsMnuNotNameName  = "?<< 자동 전표 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);




    // The mnu03 block holds the lookup entries.
    Idm.GsMnuPsnMeipID    = "mnu03001 ";
    Idm.GsMnuPsnMeipName  = " 사원별 매입 조회 작업    ";
    // Group 03 opens with the pairs 001/002 and 003/004. Within each pair the field names differ
    // only by the Meip/Mech or Mip/Mch part, the same split the chit fields use in group 02.
    ftGetFormName_Sub(Idm.GsMnuPsnMeipID, Idm.GsMnuPsnMeipName);

    Idm.GsMnuPsnMechID    = "mnu03002 ";
    Idm.GsMnuPsnMechName  = " 사원별 매출 조회 작업    ";
    ftGetFormName_Sub(Idm.GsMnuPsnMechID, Idm.GsMnuPsnMechName);

    Idm.GsMnuMipIlboID    = "mnu03003 ";
    Idm.GsMnuMipIlboName  = " 매입 일별 조회 작업      ";
    ftGetFormName_Sub(Idm.GsMnuMipIlboID, Idm.GsMnuMipIlboName);

    Idm.GsMnuMchIlboID    = "mnu03004 ";
    Idm.GsMnuMchIlboName  = " 매출 일별 조회 작업      ";
    ftGetFormName_Sub(Idm.GsMnuMchIlboID, Idm.GsMnuMchIlboName);

    Idm.GsMnuNotNameID    = "mnu03024 ";
    // mnu03024 is passed right after mnu03004. Its title is the mnu03004 title with a '2', but it
    // takes a new number instead of a 'd' suffix.
    Idm.GsMnuNotNameName  = "?매출 일별 조회 작업2     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu03005 ";
    Idm.GsMnuNotNameName  = "?매입 월별 조회 작업      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu03006 ";
    Idm.GsMnuNotNameName  = "?매출 월별 조회 작업      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuMipGsekID    = "mnu03007 ";
    // The pair 007/008 keeps the Mip/Mch split in its field names, while 009 and 010 go through
    // the shared pair.
    Idm.GsMnuMipGsekName  = " 매입처 매입 상품 조회    ";
    ftGetFormName_Sub(Idm.GsMnuMipGsekID, Idm.GsMnuMipGsekName);

    Idm.GsMnuMchGsekID    = "mnu03008 ";
    Idm.GsMnuMchGsekName  = " 매출처 매출 상품 조회    ";
    ftGetFormName_Sub(Idm.GsMnuMchGsekID, Idm.GsMnuMchGsekName);

    Idm.GsMnuNotNameID    = "mnu03009 ";
    Idm.GsMnuNotNameName  = "?특정 상품 매입 내역      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu03010 ";
    Idm.GsMnuNotNameName  = "?특정 상품 매출 내역      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);


    Idm.GsMnuBmnMimcID    = "mnu03011 ";
    // The Bmn prefix in these field names appears again in mnu05014 and mnu09902.
    Idm.GsMnuBmnMimcName  = " 부문별 매입 매출         ";
    ftGetFormName_Sub(Idm.GsMnuBmnMimcID, Idm.GsMnuBmnMimcName);

    Idm.GsMnuBmnJegoID    = "mnu03012 ";
    Idm.GsMnuBmnJegoName  = " 부문별 재고 현황         ";
    ftGetFormName_Sub(Idm.GsMnuBmnJegoID, Idm.GsMnuBmnJegoName);


    Idm.GsMnuMigListID    = "mnu03013 ";
    // mnu03013, mnu03014, mnu03019, mnu03025 and mnu03026 form one family. Their field names end
    // in gList after a varying stem (Mig, Mcg, Exg, Jmg, Blg), and their titles share the same
    // closing words.
    Idm.GsMnuMigListName  = " 매입 전표 상품 조회      ";
    ftGetFormName_Sub(Idm.GsMnuMigListID, Idm.GsMnuMigListName);

    Idm.GsMnuMcgListID    = "mnu03014 ";
    Idm.GsMnuMcgListName  = " 매출 전표 상품 조회      ";
    ftGetFormName_Sub(Idm.GsMnuMcgListID, Idm.GsMnuMcgListName);
    
    Idm.GsMnuNotNameID    = "mnu03015 ";
    Idm.GsMnuNotNameName  = "?매입 판매 환산           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
   
    Idm.GsMnuNotNameID    = "mnu03016 ";
    Idm.GsMnuNotNameName  = "?요일별 매출 현황         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
   
    Idm.GsMnuNotNameID    = "mnu03017 ";
    Idm.GsMnuNotNameName  = "?반품 상품 집계           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu03018 ";
    Idm.GsMnuNotNameName  = "?부문 거래처별 매입매출   ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuExgListID    = "mnu03019 ";
    Idm.GsMnuExgListName  = " 이관 전표 상품 조회      ";
    ftGetFormName_Sub(Idm.GsMnuExgListID, Idm.GsMnuExgListName);
    
    Idm.GsMnuMicIlboID    = "mnu03020 ";
    Idm.GsMnuMicIlboName  = " 매입 매출 일별 조회      ";
    ftGetFormName_Sub(Idm.GsMnuMicIlboID, Idm.GsMnuMicIlboName);
    
    Idm.GsMnuNotNameID    = "mnu03021 ";
    Idm.GsMnuNotNameName  = "?매출처 분류별 조회       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu03022 ";
    Idm.GsMnuNotNameName  = "?매출 기일 경과           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu03023 ";
    Idm.GsMnuNotNameName  = "?상품 거래처별 매입매출   ";
    // mnu03023 is the highest number passed so far in group 03, but mnu03025 and mnu03026 still
    // follow, and mnu03024 went through earlier.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuJmgListID    = "mnu03025 ";
    Idm.GsMnuJmgListName  = " 주문 전표 상품 조회      ";
    ftGetFormName_Sub(Idm.GsMnuJmgListID, Idm.GsMnuJmgListName);

    Idm.GsMnuBlgListID    = "mnu03026 ";
    Idm.GsMnuBlgListName  = " 발주 전표 상품 조회      ";
    ftGetFormName_Sub(Idm.GsMnuBlgListID, Idm.GsMnuBlgListName);



    // The mnu04 block holds the ledger and stock entries.
    Idm.GsMnuMipMijiID    = "mnu04001 ";
    Idm.GsMnuMipMijiName  = " 매입처 미지급 현황       ";
    // Group 04 opens with the pairs 001/002 and 003/004, split by Mip/Mch field names like the
    // opening of group 03.
    ftGetFormName_Sub(Idm.GsMnuMipMijiID, Idm.GsMnuMipMijiName);

    Idm.GsMnuMchMisuID    = "mnu04002 ";
    Idm.GsMnuMchMisuName  = " 매출처 미수금 현황       ";
    ftGetFormName_Sub(Idm.GsMnuMchMisuID, Idm.GsMnuMchMisuName);

    Idm.GsMnuMipWnjgID    = "mnu04003 ";
    Idm.GsMnuMipWnjgName  = " 매 입 처  원 장          ";
    ftGetFormName_Sub(Idm.GsMnuMipWnjgID, Idm.GsMnuMipWnjgName);

    Idm.GsMnuMchWnjgID    = "mnu04004 ";
    // Spaces between the syllables stretch this title, leaving ten trailing spaces: 1 + 2 + 1 + 2
    // + 1 + 2 + 2 + 2 + 1 + 2 + 10 = 26.
    Idm.GsMnuMchWnjgName  = " 매 출 처  원 장          ";
    ftGetFormName_Sub(Idm.GsMnuMchWnjgID, Idm.GsMnuMchWnjgName);

    Idm.GsMnuGdsJegoID    = "mnu04005 ";
    // mnu04005 to mnu04008 and mnu04009 to mnu04012 are two parallel runs of four. In each run,
    // positions one and three use dedicated Gds and Bnk pairs, and positions two and four use the
    // shared pair.
    Idm.GsMnuGdsJegoName  = " 상품 재고 현황           ";
    ftGetFormName_Sub(Idm.GsMnuGdsJegoID, Idm.GsMnuGdsJegoName);

    Idm.GsMnuNotNameID    = "mnu04006 ";
    Idm.GsMnuNotNameName  = "?차량 재고 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuBnkJegoID    = "mnu04007 ";
    Idm.GsMnuBnkJegoName  = " 창고 재고 현황           ";
    ftGetFormName_Sub(Idm.GsMnuBnkJegoID, Idm.GsMnuBnkJegoName);

    Idm.GsMnuNotNameID    = "mnu04008 ";
    Idm.GsMnuNotNameName  = "?기타 재고 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
   
    Idm.GsMnuGdsDjgoID    = "mnu04009 ";
    Idm.GsMnuGdsDjgoName  = " 상품 일별 재고 조회      ";
    ftGetFormName_Sub(Idm.GsMnuGdsDjgoID, Idm.GsMnuGdsDjgoName);
    
    Idm.GsMnuNotNameID    = "mnu04010 ";
    Idm.GsMnuNotNameName  = "?차량 일별 재고 조회      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuBnkDjgoID    = "mnu04011 ";
    Idm.GsMnuBnkDjgoName  = " 창고 일별 재고 조회      ";
    ftGetFormName_Sub(Idm.GsMnuBnkDjgoID, Idm.GsMnuBnkDjgoName);

    Idm.GsMnuNotNameID    = "mnu04012 ";
    Idm.GsMnuNotNameName  = "?기타 일별 재고 조회      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu04013 ";
    Idm.GsMnuNotNameName  = "?상품 수불 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu04014 ";
    Idm.GsMnuNotNameName  = "?상품 수불 원장           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    
    Idm.GsMnuPosJegoID    = "mnu04015 ";
    // mnu04015 is the last dedicated pair in group 04. Every later code in the group, mnu04016
    // through mnu04028, goes through the shared pair.
    Idm.GsMnuPosJegoName  = " 재고 조정 작업           ";
    ftGetFormName_Sub(Idm.GsMnuPosJegoID, Idm.GsMnuPosJegoName);



    Idm.GsMnuNotNameID    = "mnu04016 ";
    Idm.GsMnuNotNameName  = "?거래처 미수 확인서       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu04017 ";
    // A trailing letter such as 'C', 'B' or 'BJ' separates titles that are otherwise alike, and
    // each letter removes one column of padding. Here: 1 + 6 + 1 + 4 + 1 + 6 + 1 + 6 = 26.
    Idm.GsMnuNotNameName  = "?거래처 미수 확인서C      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu04018 ";
    Idm.GsMnuNotNameName  = "?상품 재고 현황B          ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu04019 ";
    Idm.GsMnuNotNameName  = "?상품 일별 판매B          ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu04020 ";
    Idm.GsMnuNotNameName  = "?상품 재고 반품 현황      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu04021 ";
    Idm.GsMnuNotNameName  = "?상품 재고 상세 조회      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu04022 ";
    Idm.GsMnuNotNameName  = "?기타 재고 상세 조회      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu04023 ";
    Idm.GsMnuNotNameName  = "?상품 재고 현황BJ         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu04024 ";
    Idm.GsMnuNotNameName  = "?재고 매입 차액 조회      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu04025 ";
    Idm.GsMnuNotNameName  = "?매 출 처  원 장2         ";
    // This title matches the spaced mnu04004 title with a '2' added, so nine trailing spaces
    // remain instead of ten.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu04026 ";
    Idm.GsMnuNotNameName  = "?상품 창고 재고 현황      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu04027 ";
    Idm.GsMnuNotNameName  = "?매장별 재고 현황         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu04028 ";
    Idm.GsMnuNotNameName  = "?종합 재고 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    
    // The mnu05 block holds the summary and ranking entries.
    Idm.GsMnuNotNameID    = "mnu05001 ";
    // Double spacing between the words leaves ten trailing spaces: 1 + 2 + 1 + 2 + 2 + 2 + 1 + 2 +
    // 1 + 2 + 10 = 26.
    Idm.GsMnuNotNameName  = "?상 품  발 주 서          ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuGdsAbcdID    = "mnu05002 ";
    Idm.GsMnuGdsAbcdName  = " 상품 판매 순위           ";
    // The dedicated pairs in group 05 are 002, 003, 004, 006, 007 and 014. Every other number up
    // to 028 uses the shared pair.
    ftGetFormName_Sub(Idm.GsMnuGdsAbcdID, Idm.GsMnuGdsAbcdName);

    Idm.GsMnuGdsIlboID    = "mnu05003 ";
    Idm.GsMnuGdsIlboName  = " 특정상품 일별 매입매출   ";
    ftGetFormName_Sub(Idm.GsMnuGdsIlboID, Idm.GsMnuGdsIlboName);
    
    Idm.GsMnuGssJegoID    = "mnu05004 ";
    Idm.GsMnuGssJegoName  = " 상품별 재고 현황         ";
    ftGetFormName_Sub(Idm.GsMnuGssJegoID, Idm.GsMnuGssJegoName);

    Idm.GsMnuNotNameID    = "mnu05005 ";
    Idm.GsMnuNotNameName  = "?상품 판매 일보P          ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuMc3PiboID    = "mnu05006 ";
    Idm.GsMnuMc3PiboName  = " 청과 야채 건어물         ";
    ftGetFormName_Sub(Idm.GsMnuMc3PiboID, Idm.GsMnuMc3PiboName);

    Idm.GsMnuGssMimcID    = "mnu05007 ";
    Idm.GsMnuGssMimcName  = " 상품별 매입 매출         ";
    ftGetFormName_Sub(Idm.GsMnuGssMimcID, Idm.GsMnuGssMimcName);
    
    Idm.GsMnuNotNameID    = "mnu05008 ";
    Idm.GsMnuNotNameName  = "?부문별 재고 현황2        ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu05009 ";
    Idm.GsMnuNotNameName  = "?상품별 재고 현황2        ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu05010 ";
    Idm.GsMnuNotNameName  = "?부문별 매입 매출2        ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu05011 ";
    Idm.GsMnuNotNameName  = "?거래처별 상품 집계       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu05012 ";
    Idm.GsMnuNotNameName  = "?거래처별 월별 매입매출   ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu05013 ";
    Idm.GsMnuNotNameName  = "?상품별 월별 매입매출     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuBmnPiikID    = "mnu05014 ";
    Idm.GsMnuBmnPiikName  = " 부문 매출 이익           ";
    // mnu05014 is the last dedicated pair in group 05. From mnu05015 through mnu05028, only the
    // shared pair is used.
    ftGetFormName_Sub(Idm.GsMnuBmnPiikID, Idm.GsMnuBmnPiikName);
    
    Idm.GsMnuNotNameID    = "mnu05015 ";
    Idm.GsMnuNotNameName  = "?매입처 결제금 현황       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu05016 ";
    Idm.GsMnuNotNameName  = "?특정상품 거래처별 조회   ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);    

    Idm.GsMnuNotNameID    = "mnu05017 ";
    Idm.GsMnuNotNameName  = "?특정상품 매입매출 내역   ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu05018 ";
    Idm.GsMnuNotNameName  = "?부문별 목표 조회         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu05019 ";
    Idm.GsMnuNotNameName  = "?매입처별 상품 합계       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu05020 ";
    Idm.GsMnuNotNameName  = "?매출처별 상품 합계       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu05021 ";
    Idm.GsMnuNotNameName  = "?상품별 재고 이익B        ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu05022 ";
    Idm.GsMnuNotNameName  = "?부문별 재고 이익B        ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu05023 ";
    Idm.GsMnuNotNameName  = "?부문 재고 이익           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu05024 ";
    Idm.GsMnuNotNameName  = "?상품별 매출 재고B        ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu05025 ";
    Idm.GsMnuNotNameName  = "?특정상품 각종재고 조회   ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu05026 ";
    Idm.GsMnuNotNameName  = "?매입처별 상품 집계       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu05027 ";
    Idm.GsMnuNotNameName  = "?거래처별 증정 상품       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu05028 ";
    Idm.GsMnuNotNameName  = "?사원별 목표 조회         ";
    // mnu05028 closes group 05, and the following call moves to group 06.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);




    // The mnu06 block holds the accounting entries.
    Idm.GsMnuAccCodeID    = "mnu06001 ";
    // Group 06 repeats the pattern of groups 01 and 02 under Acc and Ats field names. Registration
    // titles run from 001 to 003, initial entry is 004a and 005a, the chit is 006, and reports
    // follow from 007.
    Idm.GsMnuAccCodeName  = " << 계정 코드 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuAccCodeID, Idm.GsMnuAccCodeName);

    Idm.GsMnuAtsCodeID    = "mnu06002 ";
    Idm.GsMnuAtsCodeName  = " << 거래 코드 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuAtsCodeID, Idm.GsMnuAtsCodeName);

    Idm.GsMnuNotNameID    = "mnu06003 ";
    Idm.GsMnuNotNameName  = "?<< 적요 코드 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);    
    
    Idm.GsMnuAccInitID    = "mnu06004a";
    Idm.GsMnuAccInitName  = " << 계정 초기 입력 >>     ";
    // mnu06004a and mnu06005a are the only 'a' codes in group 06, and both use dedicated pairs.
    ftGetFormName_Sub(Idm.GsMnuAccInitID, Idm.GsMnuAccInitName);

    Idm.GsMnuAtsInitID    = "mnu06005a";
    Idm.GsMnuAtsInitName  = " << 거래 초기 입력 >>     ";
    ftGetFormName_Sub(Idm.GsMnuAtsInitID, Idm.GsMnuAtsInitName);



    Idm.GsMnuAccChitID    = "mnu06006 ";
    Idm.GsMnuAccChitName  = " << 회계 전표 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuAccChitID, Idm.GsMnuAccChitName);

    Idm.GsMnuAccListID    = "mnu06007 ";
    Idm.GsMnuAccListName  = " 분     개     장         ";
    // Five spaces separate each of the three syllables, and the total is still 26: 1 + 2 + 5 + 2 +
    // 5 + 2 + 9 = 26.
    ftGetFormName_Sub(Idm.GsMnuAccListID, Idm.GsMnuAccListName);

    Idm.GsMnuAccDlstID    = "mnu06008 ";
    Idm.GsMnuAccDlstName  = " 일(월);   계   표         ";
    ftGetFormName_Sub(Idm.GsMnuAccDlstID, Idm.GsMnuAccDlstName);

    Idm.GsMnuAccDvltID    = "mnu06009 ";
    Idm.GsMnuAccDvltName  = " 일(월);   계   표 (金);    ";
    ftGetFormName_Sub(Idm.GsMnuAccDvltID, Idm.GsMnuAccDvltName);

    Idm.GsMnuAccMoneyID   = "mnu06010 ";
    Idm.GsMnuAccMoneyName = " 현 금  출 납 장          ";
    ftGetFormName_Sub(Idm.GsMnuAccMoneyID, Idm.GsMnuAccMoneyName);



    Idm.GsMnuAccNowsID    = "mnu06011 ";
    Idm.GsMnuAccNowsName  = " 계정 잔액 명세서         ";
    ftGetFormName_Sub(Idm.GsMnuAccNowsID, Idm.GsMnuAccNowsName);

    Idm.GsMnuAccWnjgID    = "mnu06012 ";
    Idm.GsMnuAccWnjgName  = " 계 정 별  원 장          ";
    ftGetFormName_Sub(Idm.GsMnuAccWnjgID, Idm.GsMnuAccWnjgName);

    Idm.GsMnuAccTwjgID    = "mnu06013 ";
    Idm.GsMnuAccTwjgName  = " 총 계 정  원 장          ";
    ftGetFormName_Sub(Idm.GsMnuAccTwjgID, Idm.GsMnuAccTwjgName);

    Idm.GsMnuAccBlstID    = "mnu06014 ";
    Idm.GsMnuAccBlstName  = " 대차 대조표(계정);        ";
    ftGetFormName_Sub(Idm.GsMnuAccBlstID, Idm.GsMnuAccBlstName);

    Idm.GsMnuAccIcstID    = "mnu06015 ";
    Idm.GsMnuAccIcstName  = " 손익 계산서(계정);        ";
    ftGetFormName_Sub(Idm.GsMnuAccIcstID, Idm.GsMnuAccIcstName);
    
    Idm.GsMnuNotNameID    = "mnu06016 ";
    Idm.GsMnuNotNameName  = "?대차 대조표(보고);        ";
    // mnu06016 and mnu06017 go through the shared pair, while mnu06014 and mnu06015, whose titles
    // begin with the same words, have dedicated pairs. The bracketed word in each title is what
    // tells them apart.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu06017 ";
    Idm.GsMnuNotNameName  = "?손익 계산서(보고);        ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuAccTotlID    = "mnu06018 ";
    Idm.GsMnuAccTotlName  = " 합계 잔액 시산표         ";
    ftGetFormName_Sub(Idm.GsMnuAccTotlID, Idm.GsMnuAccTotlName);

    Idm.GsMnuAccWiboID    = "mnu06019 ";
    Idm.GsMnuAccWiboName  = " 월별 손익 현황           ";
    ftGetFormName_Sub(Idm.GsMnuAccWiboID, Idm.GsMnuAccWiboName);

    Idm.GsMnuAccIcstPsID    = "mnu06020 ";
    Idm.GsMnuAccIcstPsName  = " 손익 계산서(사원);        ";
    // mnu06020 is the last group 06 entry. Its field names end in PsID and PsName instead of a
    // single four-letter stem.
    ftGetFormName_Sub(Idm.GsMnuAccIcstPsID, Idm.GsMnuAccIcstPsName);



    // The mnu07 block holds the tax entries. Its codes skip numbers, starting at 030.
    Idm.GsMnuTaxPrintID    = "mnu07030 ";
    Idm.GsMnuTaxPrintName  = " 세금 계산 발행           ";
    // Group 07 continues after mnu07031 with 032a, 035, 036, 041, 042, 045 and 046. The numbers in
    // between are not passed in this method.
    ftGetFormName_Sub(Idm.GsMnuTaxPrintID, Idm.GsMnuTaxPrintName);

    Idm.GsMnuTaxPhabID    = "mnu07031 ";
    Idm.GsMnuTaxPhabName  = " 세금 계산 합계           ";
    ftGetFormName_Sub(Idm.GsMnuTaxPhabID, Idm.GsMnuTaxPhabName);

    Idm.GsMnuNotNameID    = "mnu07032a";
    Idm.GsMnuNotNameName  = "?<< 세금 발행 구분 >>     ";
    // mnu07032a is the only 'a' code in the 030 range, and it goes through the shared pair.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuTaxTotlID    = "mnu07035 ";
    Idm.GsMnuTaxTotlName  = " 세금 계산 집계           ";
    ftGetFormName_Sub(Idm.GsMnuTaxTotlID, Idm.GsMnuTaxTotlName);

    Idm.GsMnuTaxInputID    = "mnu07036 ";
    Idm.GsMnuTaxInputName  = " 세금 입력 작업           ";
    ftGetFormName_Sub(Idm.GsMnuTaxInputID, Idm.GsMnuTaxInputName);
    
    Idm.GsMnuTaxTiboID    = "mnu07041 ";
    Idm.GsMnuTaxTiboName  = " 판매 일별 조회T          ";
    // The 'T' at the end of the 041 and 042 titles takes one column of padding: 1 + 4 + 1 + 4 + 1
    // + 4 + 1 + 10 = 26.
    ftGetFormName_Sub(Idm.GsMnuTaxTiboID, Idm.GsMnuTaxTiboName);
    
    Idm.GsMnuTaxCiboID    = "mnu07042 ";
    Idm.GsMnuTaxCiboName  = " 카드 영수 일별 조회T     ";
    ftGetFormName_Sub(Idm.GsMnuTaxCiboID, Idm.GsMnuTaxCiboName);
    
    Idm.GsMnuTaxWiboID    = "mnu07045 ";
    Idm.GsMnuTaxWiboName  = " 세금 계산 발행 월보      ";
    ftGetFormName_Sub(Idm.GsMnuTaxWiboID, Idm.GsMnuTaxWiboName);
    
    Idm.GsMnuTaxListID    = "mnu07046 ";
    Idm.GsMnuTaxListName  = " 세금 계산 발행 조회      ";
    ftGetFormName_Sub(Idm.GsMnuTaxListID, Idm.GsMnuTaxListName);


    
    // Entries with a '2' suffix in the field name use the 050 range, apart from the earlier 030
    // range of the same block.
    Idm.GsMnuTaxPrint2ID    = "mnu07050 ";
    Idm.GsMnuTaxPrint2Name  = " 세금 계산 발행2          ";
    // The 050 range repeats 030, 031, 035 and 036 as 050, 051, 055 and 056, and each of those
    // titles gains a '2'. mnu07052 sits where mnu07032a sits in the lower range but has an
    // unrelated title and no suffix.
    ftGetFormName_Sub(Idm.GsMnuTaxPrint2ID, Idm.GsMnuTaxPrint2Name);

    Idm.GsMnuTaxPhab2ID    = "mnu07051 ";
    Idm.GsMnuTaxPhab2Name  = " 세금 계산 합계2          ";
    ftGetFormName_Sub(Idm.GsMnuTaxPhab2ID, Idm.GsMnuTaxPhab2Name);

    Idm.GsMnuNotNameID    = "mnu07052 ";
    Idm.GsMnuNotNameName  = "?세금 계산 발행2 [V]      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuTaxTotl2ID    = "mnu07055 ";
    Idm.GsMnuTaxTotl2Name  = " 세금 계산 집계2          ";
    ftGetFormName_Sub(Idm.GsMnuTaxTotl2ID, Idm.GsMnuTaxTotl2Name);

    Idm.GsMnuTaxInput2ID    = "mnu07056 ";
    Idm.GsMnuTaxInput2Name  = " 세금 입력 작업2          ";
    ftGetFormName_Sub(Idm.GsMnuTaxInput2ID, Idm.GsMnuTaxInput2Name);

    Idm.GsMnuNotNameID    = "mnu07060a";
    Idm.GsMnuNotNameName  = "?세금 초기 작업           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu07080 ";
    Idm.GsMnuNotNameName  = "?세금 계산 입력           ";
    // mnu07060a, mnu07080 and mnu07081 close group 07, and all three go through the shared pair.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu07081 ";
    Idm.GsMnuNotNameName  = "?세금 계산 입력 집계      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    // The mnu08 block holds the schedule, contact, staff and notice entries.
    Idm.GsMnuDayCodeID    = "mnu08011 ";
    Idm.GsMnuDayCodeName  = " 일정 등록 작업           ";
    // Group 08 groups its numbers by tens: 01x, 02x, 03x, 04x, 05x, 06x and 07x. Most runs restart
    // their last digit at 1, while the 06x run begins at 2.
    ftGetFormName_Sub(Idm.GsMnuDayCodeID, Idm.GsMnuDayCodeName);
    
    Idm.GsMnuDayListID    = "mnu08012 ";
    Idm.GsMnuDayListName  = " 일정 등록 현황           ";
    ftGetFormName_Sub(Idm.GsMnuDayListID, Idm.GsMnuDayListName);
    
    Idm.GsMnuMmoListID    = "mnu08013 ";
    Idm.GsMnuMmoListName  = " 기념일 관리 작업         ";
    ftGetFormName_Sub(Idm.GsMnuMmoListID, Idm.GsMnuMmoListName);
    
    Idm.GsMnuNotNameID    = "mnu08014 ";
    Idm.GsMnuNotNameName  = "?양력 음력 변환           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu08015 ";
    Idm.GsMnuNotNameName  = "?바 이 오 리 듬           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuTelCodeID    = "mnu08021 ";
    Idm.GsMnuTelCodeName  = " 명함 등록 작업           ";
    // mnu08021 and mnu08022 use Tel field names, and mnu08066 later reuses the Tel prefix with
    // Extc.
    ftGetFormName_Sub(Idm.GsMnuTelCodeID, Idm.GsMnuTelCodeName);

    Idm.GsMnuTelListID    = "mnu08022 ";
    Idm.GsMnuTelListName  = " 명함 등록 현황           ";
    ftGetFormName_Sub(Idm.GsMnuTelListID, Idm.GsMnuTelListName);
    
    Idm.GsMnuNotNameID    = "mnu08023 ";
    Idm.GsMnuNotNameName  = "?우편 발송 작업           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu08031 ";
    Idm.GsMnuNotNameName  = "?차량 등록 작업           ";
    // The whole 03x run, mnu08031 to mnu08035, and the 04x and 05x entries after it go through the
    // shared pair.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu08032 ";
    Idm.GsMnuNotNameName  = "?차량 등록 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu08033 ";
    Idm.GsMnuNotNameName  = "?보험 등록 작업           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu08034 ";
    Idm.GsMnuNotNameName  = "?보험 등록 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu08035 ";
    Idm.GsMnuNotNameName  = "?차    계    부           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu08041 ";
    Idm.GsMnuNotNameName  = "?어음 등록 작업           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu08042 ";
    Idm.GsMnuNotNameName  = "?어음 등록 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu08051 ";
    Idm.GsMnuNotNameName  = "?우편 번호 관리           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuDwkNoticeID    = "mnu08062 ";
    Idm.GsMnuDwkNoticeName  = " 공지 사항 작업           ";
    // mnu08062 and mnu08063 share the Dwk prefix but end in Notice and List. The two are matched
    // by field name, not by title.
    ftGetFormName_Sub(Idm.GsMnuDwkNoticeID, Idm.GsMnuDwkNoticeName);
    
    Idm.GsMnuDwkListID    = "mnu08063 ";
    Idm.GsMnuDwkListName  = " 업무 일지 작업           ";
    ftGetFormName_Sub(Idm.GsMnuDwkListID, Idm.GsMnuDwkListName);
    
    Idm.GsMnuNotNameID    = "mnu08064 ";
    Idm.GsMnuNotNameName  = "?거래처 방문 현황         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu08065 ";
    Idm.GsMnuNotNameName  = "?거래처 방문 통계         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuTelExtcID    = "mnu08066 ";
    Idm.GsMnuTelExtcName  = " 주요 전화 번호           ";
    ftGetFormName_Sub(Idm.GsMnuTelExtcID, Idm.GsMnuTelExtcName);
    
    Idm.GsMnuNotNameID    = "mnu08067 ";
    Idm.GsMnuNotNameName  = "?거래처 인증 현황         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu08068 ";
    Idm.GsMnuNotNameName  = "?거래처 공지 사항         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu08069 ";
    Idm.GsMnuNotNameName  = "?장비 수리 대여           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);





    Idm.GsMnuJikCodeID    = "mnu08071 ";
    Idm.GsMnuJikCodeName  = " 직원 등록 작업           ";
    // The 07x run passes 071, 072 and 073, then goes on to 076, 077 and 078; 074 and 075 are not
    // registered.
    ftGetFormName_Sub(Idm.GsMnuJikCodeID, Idm.GsMnuJikCodeName);
    
    Idm.GsMnuJikListID    = "mnu08072 ";
    Idm.GsMnuJikListName  = " 직원 등록 현황           ";
    ftGetFormName_Sub(Idm.GsMnuJikListID, Idm.GsMnuJikListName);

    Idm.GsMnuNotNameID    = "mnu08073 ";
    Idm.GsMnuNotNameName  = "?직 원 출 근 부           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    
    Idm.GsMnuNotNameID    = "mnu08076 ";
    Idm.GsMnuNotNameName  = "?배달 전표 조회           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu08077 ";
    Idm.GsMnuNotNameName  = "?배달 전표 통계           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuMdoProgID    = "mnu08078 ";
    Idm.GsMnuMdoProgName  = " MSPOS 사용설명           ";
    // mnu08078 is the last group 08 entry and uses a dedicated pair whose title has a Latin word:
    // 1 + 5 + 1 + 8 + 11 = 26.
    ftGetFormName_Sub(Idm.GsMnuMdoProgID, Idm.GsMnuMdoProgName);
    

    
    // The mnu09 blocks run from 101 up to 904 and hold the sales, customer, scanner, POS and
    // keyboard entries.
    Idm.GsMnuPakSaleID    = "mnu09101 ";
    // In group 09, the hundreds digit of the entry number marks a sub-block: 1xx, 2xx, 3xx, 4xx,
    // 7xx, 8xx and 9xx. No 5xx or 6xx codes are passed.
    Idm.GsMnuPakSaleName  = " 묶음 판매 등록           ";
    ftGetFormName_Sub(Idm.GsMnuPakSaleID, Idm.GsMnuPakSaleName);
    
    Idm.GsMnuBoxCodeID    = "mnu09102 ";
    Idm.GsMnuBoxCodeName  = " 박스 낱개 지정           ";
    ftGetFormName_Sub(Idm.GsMnuBoxCodeID, Idm.GsMnuBoxCodeName);
    
    Idm.GsMnuGdsSaleID    = "mnu09103 ";
    Idm.GsMnuGdsSaleName  = " 행사할인 상품 조회       ";
    ftGetFormName_Sub(Idm.GsMnuGdsSaleID, Idm.GsMnuGdsSaleName);
    
    Idm.GsMnuNotNameID    = "mnu09105 ";
    Idm.GsMnuNotNameName  = "?CMS 상품 설정            ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuCstCodeID    = "mnu09106 ";
    Idm.GsMnuCstCodeName  = " << 고객 등록 작업 >>     ";
    // mnu09106 and mnu09106n repeat the pairing of mnu01001 and mnu01001n: a '<< >>' registration
    // title, followed by a new-entry title on the same stem.
    ftGetFormName_Sub(Idm.GsMnuCstCodeID, Idm.GsMnuCstCodeName);

    // The column gap before '=' here differs from the neighbouring entries. The assigned values
    // follow the same rules as the rest.
    Idm.GsMnuCstInstID         = "mnu09106n";
    Idm.GsMnuCstInstName       = " << 고객 신규 등록 >>     ";
    ftGetFormName_Sub(Idm.GsMnuCstInstID, Idm.GsMnuCstInstName);

    Idm.GsMnuSleGodsID    = "mnu09107 ";
    Idm.GsMnuSleGodsName  = " 일반행사 등록 작업       ";
    ftGetFormName_Sub(Idm.GsMnuSleGodsID, Idm.GsMnuSleGodsName);

    Idm.GsMnuSleCoupID    = "mnu09108 ";
    Idm.GsMnuSleCoupName  = " 소비쿠폰 등록 작업       ";
    ftGetFormName_Sub(Idm.GsMnuSleCoupID, Idm.GsMnuSleCoupName);

    Idm.GsMnuSleAppsID    = "mnu09109 ";
    Idm.GsMnuSleAppsName  = " 앱App행사 등록 작업      ";
    // Mixed scripts keep the 26-column width, with each Latin letter counted as one column: 1 + 2
    // + 3 + 4 + 1 + 4 + 1 + 4 + 6 = 26.
    ftGetFormName_Sub(Idm.GsMnuSleAppsID, Idm.GsMnuSleAppsName);

    Idm.GsMnuSleHcmsID    = "mnu09110 ";
    Idm.GsMnuSleHcmsName  = " 할인쿠폰 등록 작업       ";
    ftGetFormName_Sub(Idm.GsMnuSleHcmsID, Idm.GsMnuSleHcmsName);
    
    
    

    
    Idm.GsMnuNotNameID    = "mnu09201 ";
    Idm.GsMnuNotNameName  = "?핸드 스캐너 전송         ";
    // In the 2xx sub-block, 201, 205 and 208 use the shared pair, and 202, 203, 206 and 207 use
    // dedicated pairs. 204 is not passed.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuHanWorkID    = "mnu09202 ";
    Idm.GsMnuHanWorkName  = " 핸드 스캐너 작업         ";
    ftGetFormName_Sub(Idm.GsMnuHanWorkID, Idm.GsMnuHanWorkName);
    
    Idm.GsMnuHanMeipID    = "mnu09203 ";
    Idm.GsMnuHanMeipName  = " 핸드 스캐너 매입         ";
    ftGetFormName_Sub(Idm.GsMnuHanMeipID, Idm.GsMnuHanMeipName);
    
    Idm.GsMnuNotNameID    = "mnu09205 ";
    Idm.GsMnuNotNameName  = "?매입 매출 작업 (Bar);     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
   
    Idm.GsMnuHanMechID    = "mnu09206 ";
    Idm.GsMnuHanMechName  = " 핸드 스캐너 매출         ";
    ftGetFormName_Sub(Idm.GsMnuHanMechID, Idm.GsMnuHanMechName);
    
    Idm.GsMnuPanMeipID    = "mnu09207 ";
    Idm.GsMnuPanMeipName  = " 판매분 매입 작업         ";
    ftGetFormName_Sub(Idm.GsMnuPanMeipID, Idm.GsMnuPanMeipName);
    
    Idm.GsMnuNotNameID    = "mnu09208 ";
    Idm.GsMnuNotNameName  = "?전표 발생 작업           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    
    

    
    Idm.GsMnuPosPmchID    = "mnu09301 ";
    Idm.GsMnuPosPmchName  = " 담당 판매 현황           ";
    // The 3xx sub-block runs from mnu09301 to mnu09325 and skips 308 and 312. Its dedicated pairs
    // use Pos or Pan field names.
    ftGetFormName_Sub(Idm.GsMnuPosPmchID, Idm.GsMnuPosPmchName);

    Idm.GsMnuNotNameID    = "mnu09302 ";
    Idm.GsMnuNotNameName  = "?상품 판매 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09303 ";
    Idm.GsMnuNotNameName  = "?카드 판매 내역           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09304 ";
    Idm.GsMnuNotNameName  = "?카드 일별 판매 현황      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu09305 ";
    Idm.GsMnuNotNameName  = "?반품 판매 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu09306 ";
    Idm.GsMnuNotNameName  = "?부문 판매 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuPosTmchID    = "mnu09307 ";
    Idm.GsMnuPosTmchName  = " 시간대 판매 현황         ";
    ftGetFormName_Sub(Idm.GsMnuPosTmchID, Idm.GsMnuPosTmchName);
    
    Idm.GsMnuPosChitID    = "mnu09309 ";
    Idm.GsMnuPosChitName  = " 판매 전표 조회           ";
    ftGetFormName_Sub(Idm.GsMnuPosChitID, Idm.GsMnuPosChitName);
    
    Idm.GsMnuPanIlboID    = "mnu09310 ";
    Idm.GsMnuPanIlboName  = " 판매 일별 조회           ";
    ftGetFormName_Sub(Idm.GsMnuPanIlboID, Idm.GsMnuPanIlboName);

    Idm.GsMnuNotNameID    = "mnu09311 ";
    Idm.GsMnuNotNameName  = "?카드 판매 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09313 ";
    Idm.GsMnuNotNameName  = "?쿠폰 판매 현황           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09314 ";
    Idm.GsMnuNotNameName  = "?일 일  정 산 표          ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09315 ";
    Idm.GsMnuNotNameName  = "?특정 상품 일별 판매      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuPosBlstID    = "mnu09316 ";
    Idm.GsMnuPosBlstName  = " 부문 판매 정산           ";
    ftGetFormName_Sub(Idm.GsMnuPosBlstID, Idm.GsMnuPosBlstName);

    Idm.GsMnuNotNameID    = "mnu09317 ";
    Idm.GsMnuNotNameName  = "?특정 상품 찾기           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuPosTimeID    = "mnu09318 ";
    Idm.GsMnuPosTimeName  = " 시간별 판매 현황         ";
    ftGetFormName_Sub(Idm.GsMnuPosTimeID, Idm.GsMnuPosTimeName);

    Idm.GsMnuPosDaysID    = "mnu09319 ";
    Idm.GsMnuPosDaysName  = " 일자별 판매 현황         ";
    ftGetFormName_Sub(Idm.GsMnuPosDaysID, Idm.GsMnuPosDaysName);

    Idm.GsMnuNotNameID    = "mnu09320 ";
    Idm.GsMnuNotNameName  = "?상품 재고 조회           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09321 ";
    Idm.GsMnuNotNameName  = "?특정 상품 판매 조회      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu09322 ";
    Idm.GsMnuNotNameName  = "?카드 판매 일보           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu09323 ";
    Idm.GsMnuNotNameName  = "?현금 영수 조회           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09324 ";
    Idm.GsMnuNotNameName  = "?현금 영수 일보           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu09325 ";
    Idm.GsMnuNotNameName  = "?반품 판매 일보           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);




    // The customer list uses the same plain, 'x' and 'd' pattern as the goods, staff and partner
    // lists in the mnu01 block.
    Idm.GsMnuCstListID    = "mnu09401 ";
    Idm.GsMnuCstListName  = " 고객 등록 현황           ";
    ftGetFormName_Sub(Idm.GsMnuCstListID, Idm.GsMnuCstListName);

    Idm.GsMnuCstWorkID    = "mnu09401x";
    Idm.GsMnuCstWorkName  = " 고객 관리 작업 ♣        ";
    ftGetFormName_Sub(Idm.GsMnuCstWorkID, Idm.GsMnuCstWorkName);
    
    Idm.GsMnuCstList2ID    = "mnu09401d";
    Idm.GsMnuCstList2Name  = " 고객 등록 현황2          ";
    ftGetFormName_Sub(Idm.GsMnuCstList2ID, Idm.GsMnuCstList2Name);
    
    Idm.GsMnuCstPameID    = "mnu09402 ";
    // mnu09402 to mnu09404 carry Pame, Pibo and Pwjg after Cst. From mnu09405 on, every 4xx entry
    // uses the shared pair.
    Idm.GsMnuCstPameName  = " 고객 판매 현황           ";
    ftGetFormName_Sub(Idm.GsMnuCstPameID, Idm.GsMnuCstPameName);

    Idm.GsMnuCstPiboID    = "mnu09403 ";
    Idm.GsMnuCstPiboName  = " 고객 판매 일보           ";
    ftGetFormName_Sub(Idm.GsMnuCstPiboID, Idm.GsMnuCstPiboName);
    
    Idm.GsMnuCstPwjgID    = "mnu09404 ";
    Idm.GsMnuCstPwjgName  = " 고객 판매 원장           ";
    ftGetFormName_Sub(Idm.GsMnuCstPwjgID, Idm.GsMnuCstPwjgName);

    Idm.GsMnuNotNameID    = "mnu09405 ";
    Idm.GsMnuNotNameName  = "?주문(배달); 전표 작업     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu09406 ";
    Idm.GsMnuNotNameName  = "?고객 상품권 발행         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09407 ";
    Idm.GsMnuNotNameName  = "?고객 상품권 조회         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09408 ";
    Idm.GsMnuNotNameName  = "?고객 상품권 발행 일보    ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09409 ";
    Idm.GsMnuNotNameName  = "?고객 원장 확인           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09410 ";
    Idm.GsMnuNotNameName  = "?고객 점수 변동 조회      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09411 ";
    Idm.GsMnuNotNameName  = "?고객 추천인별 조회       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu09412 ";
    Idm.GsMnuNotNameName  = "?고객 주문 작업           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu09413 ";
    Idm.GsMnuNotNameName  = "?고객 수정 조회           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
   
    
    Idm.GsMnuNotNameID    = "mnu09421 ";
    Idm.GsMnuNotNameName  = "?고객 행사 작업           ";
    // mnu09421 jumps past 414 to 420 and is the last 4xx entry.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);




    Idm.GsMnuPosJulsID    = "mnu09702 ";
    Idm.GsMnuPosJulsName  = " 전자 저울 작업           ";
    // The 7xx and 8xx sub-blocks use only dedicated pairs: 702 and 704, then 805, 806 and 808.
    ftGetFormName_Sub(Idm.GsMnuPosJulsID, Idm.GsMnuPosJulsName);

    Idm.GsMnuBarFreeID    = "mnu09704 ";
    Idm.GsMnuBarFreeName  = " 소분 바코드 작업         ";
    ftGetFormName_Sub(Idm.GsMnuBarFreeID, Idm.GsMnuBarFreeName);


    
    Idm.GsMnuPosKey103ID    = "mnu09805 ";
    Idm.GsMnuPosKey103Name  = " 일반 103 Keyboard        ";
    // The digits and Latin letters count one column each here: 1 + 4 + 1 + 3 + 1 + 8 + 8 = 26.
    ftGetFormName_Sub(Idm.GsMnuPosKey103ID, Idm.GsMnuPosKey103Name);
    
    Idm.GsMnuPosKeyMultiID    = "mnu09806 ";
    Idm.GsMnuPosKeyMultiName  = " 단축키(다중); 등록 작업   ";
    ftGetFormName_Sub(Idm.GsMnuPosKeyMultiID, Idm.GsMnuPosKeyMultiName);
    
    Idm.GsMnuPosKey098ID    = "mnu09808 ";
    Idm.GsMnuPosKey098Name  = " PP301 98 Keyboard        ";
    ftGetFormName_Sub(Idm.GsMnuPosKey098ID, Idm.GsMnuPosKey098Name);


     
    Idm.GsMnuPosLogsID    = "mnu09901 ";
    // In the 9xx sub-block, 901, 902 and 904 have dedicated pairs and 903 uses the shared pair.
    // mnu09904 ends group 09.
    Idm.GsMnuPosLogsName  = " 계산대 로그 조회         ";
    ftGetFormName_Sub(Idm.GsMnuPosLogsID, Idm.GsMnuPosLogsName);

    Idm.GsMnuBmnPameID    = "mnu09902 ";
    Idm.GsMnuBmnPameName  = " 부문별 판매 현황 (별도);  ";
    ftGetFormName_Sub(Idm.GsMnuBmnPameID, Idm.GsMnuBmnPameName);

    Idm.GsMnuNotNameID    = "mnu09903 ";
    Idm.GsMnuNotNameName  = "?계산대 설정 작업         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuTemDataID    = "mnu09904 ";
    Idm.GsMnuTemDataName  = " 계산대 정산 조회         ";
    ftGetFormName_Sub(Idm.GsMnuTemDataID, Idm.GsMnuTemDataName);
    


    // 특별 작업 

    Idm.GsMnuMonCarryID    = "mnu10001 ";
    // The mnu10 block holds the special-task entries listed under the comment above. Most of its
    // codes carry the 'a' suffix.
    Idm.GsMnuMonCarryName  = " 재고 이월 작업           ";
    ftGetFormName_Sub(Idm.GsMnuMonCarryID, Idm.GsMnuMonCarryName);

    Idm.GsMnuDatBackupID    = "mnu10002 ";
    // mnu10001, mnu10002 and mnu10010 are the only group 10 codes that have no suffix.
    Idm.GsMnuDatBackupName  = " 자료 복사 작업           ";
    ftGetFormName_Sub(Idm.GsMnuDatBackupID, Idm.GsMnuDatBackupName);

    Idm.GsMnuDatRebuildID    = "mnu10004a";
    Idm.GsMnuDatRebuildName  = " 전표 오류 정정           ";
    ftGetFormName_Sub(Idm.GsMnuDatRebuildID, Idm.GsMnuDatRebuildName);

    Idm.GsMnuDatRestoreID    = "mnu10005a";
    Idm.GsMnuDatRestoreName  = " 자료 복원 작업           ";
    ftGetFormName_Sub(Idm.GsMnuDatRestoreID, Idm.GsMnuDatRestoreName);

    Idm.GsMnuDatDeleteID    = "mnu10007a";
    Idm.GsMnuDatDeleteName  = " 자료 삭제 작업           ";
    ftGetFormName_Sub(Idm.GsMnuDatDeleteID, Idm.GsMnuDatDeleteName);
    
    Idm.GsMnuDecChitID    = "mnu10008a";
    Idm.GsMnuDecChitName  = " 전표 결재 작업           ";
    ftGetFormName_Sub(Idm.GsMnuDecChitID, Idm.GsMnuDecChitName);
    
    

    Idm.GsMnuMonCheckID    = "mnu10010 ";
    // mnu10010 is the last dedicated pair in group 10. The codes after it, 011a through 018a, use
    // the shared pair.
    Idm.GsMnuMonCheckName  = " 이월 작업 확인           ";
    ftGetFormName_Sub(Idm.GsMnuMonCheckID, Idm.GsMnuMonCheckName);

    Idm.GsMnuNotNameID    = "mnu10011a";
    Idm.GsMnuNotNameName  = "?자료 분리 작업           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu10012a";
    Idm.GsMnuNotNameName  = "?판매 확인 작업           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu10013a";
    Idm.GsMnuNotNameName  = "?중간 결재 작업           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu10014a";
    Idm.GsMnuNotNameName  = "?매출 판매 일보           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu10018a";
    Idm.GsMnuNotNameName  = "?자료 DB로 복사           ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    
    // The mnu11 block holds the setup and user-account entries.
    Idm.GsMnuComCodeID    = "mnu11001a";
    // Group 11 passes two 'a' codes and then three plain ones, and all five use dedicated pairs.
    Idm.GsMnuComCodeName  = " 상호 등록 작업           ";
    ftGetFormName_Sub(Idm.GsMnuComCodeID, Idm.GsMnuComCodeName);
    
    Idm.GsMnuPosInitID    = "mnu11002a";
    Idm.GsMnuPosInitName  = " 초기 설정 작업           ";
    ftGetFormName_Sub(Idm.GsMnuPosInitID, Idm.GsMnuPosInitName);

    Idm.GsMnuLogInitID    = "mnu11003 ";
    // '**' takes the place of the '<< >>' markers only in mnu11003 and mnu11004: 1 + 2 + 6 + 1 + 4
    // + 1 + 4 + 2 + 5 = 26.
    Idm.GsMnuLogInitName  = " **사용자 계정 관리**     ";
    ftGetFormName_Sub(Idm.GsMnuLogInitID, Idm.GsMnuLogInitName);

    Idm.GsMnuManageID    = "mnu11004 ";
    Idm.GsMnuManageName  = " **사용자 권한 관리**     ";
    ftGetFormName_Sub(Idm.GsMnuManageID, Idm.GsMnuManageName);

    Idm.GsMnuPassWordID    = "mnu11005 ";
    Idm.GsMnuPassWordName  = " 비밀번호 변경 작업       ";
    ftGetFormName_Sub(Idm.GsMnuPassWordID, Idm.GsMnuPassWordName);



    
    // The mnu12 block holds the device, PDA and Excel entries.
    Idm.GsMnuNotNameID    = "mnu12001 ";
    // Group 12 numbers its entries in three runs: 001 to 003, 021 to 022, and 051 to 054. The
    // first two runs go through the shared pair, and the 05x run uses dedicated Xls pairs.
    Idm.GsMnuNotNameName  = "?AL-300 바코드 작업       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu12002 ";
    Idm.GsMnuNotNameName  = "?SRP-770 바코드 작업      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    
    Idm.GsMnuNotNameID    = "mnu12003 ";
    Idm.GsMnuNotNameName  = "?수신 전화 번호 조회      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);


    
    Idm.GsMnuNotNameID    = "mnu12021 ";
    Idm.GsMnuNotNameName  = "?자료 수신 작업 (PDA);     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu12022 ";
    Idm.GsMnuNotNameName  = "?자료 전송 작업 (PDA);     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);



    
    Idm.GsMnuXlsPrisID    = "mnu12051 ";
    Idm.GsMnuXlsPrisName  = " 엑셀 가격 변경           ";
    // Each Xls field name ends in a four-letter stem (Pris, Chit, Taxs, Tele). A new entry in this
    // run would need its own pair.
    ftGetFormName_Sub(Idm.GsMnuXlsPrisID, Idm.GsMnuXlsPrisName);

    Idm.GsMnuXlsChitID    = "mnu12052 ";
    Idm.GsMnuXlsChitName  = " 엑셀 전표 등록           ";
    ftGetFormName_Sub(Idm.GsMnuXlsChitID, Idm.GsMnuXlsChitName);
    
    Idm.GsMnuXlsTaxsID    = "mnu12053 ";
    Idm.GsMnuXlsTaxsName  = " 엑셀 세금 작업           ";
    ftGetFormName_Sub(Idm.GsMnuXlsTaxsID, Idm.GsMnuXlsTaxsName);
    
    Idm.GsMnuXlsTeleID    = "mnu12054 ";
    Idm.GsMnuXlsTeleName  = " 엑셀 문자 전송           ";
    ftGetFormName_Sub(Idm.GsMnuXlsTeleID, Idm.GsMnuXlsTeleName);

    
    // The mnu13 block holds the comparison and analysis entries. Every entry in it goes through
    // the shared GsMnuNotNameID and GsMnuNotNameName fields.
    Idm.GsMnuNotNameID    = "mnu13001 ";
    Idm.GsMnuNotNameName  = "?매입 전월 대비 일보      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13002 ";
    Idm.GsMnuNotNameName  = "?매출 전월 대비 일보      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13003 ";
    Idm.GsMnuNotNameName  = "?매입처별 전월 대비       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13004 ";
    Idm.GsMnuNotNameName  = "?매출처별 전월 대비       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13005 ";
    Idm.GsMnuNotNameName  = "?사원 매출 월별 분석      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13006 ";
    Idm.GsMnuNotNameName  = "?거래처별 상품 입점 조회  ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    // mnu13024 is registered between mnu13006 and mnu13007, again in written order rather than
    // code order.
    Idm.GsMnuNotNameID    = "mnu13024 ";
    Idm.GsMnuNotNameName  = "?거래처별 월별 상품집계   ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13007 ";
    Idm.GsMnuNotNameName  = "?거래처별 선택상품 매출   ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13008 ";
    Idm.GsMnuNotNameName  = "?거래처별 재고 관리       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13009 ";
    Idm.GsMnuNotNameName  = "?거래처 재고 현황         ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13010 ";
    Idm.GsMnuNotNameName  = "?결품 적정 재고 조회      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13011 ";
    Idm.GsMnuNotNameName  = "?거래처별 상품 합계4      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13012 ";
    Idm.GsMnuNotNameName  = "?매출 분류별 일별 조회    ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13013 ";
    Idm.GsMnuNotNameName  = "?매출 분류별 수불 조회    ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);
    
    Idm.GsMnuNotNameID    = "mnu13014 ";
    Idm.GsMnuNotNameName  = "?매출처별 월별 매출       ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13015 ";
    Idm.GsMnuNotNameName  = "?매출처 미수금 현황2      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13016 ";
    Idm.GsMnuNotNameName  = "?상품 재고 현황2          ";
    // Four titles begin with these same words, for mnu04005, mnu04018, mnu04023 and mnu13016. They
    // differ only by a trailing '2', 'B' or 'BJ', or by having no suffix.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13017 ";
    Idm.GsMnuNotNameName  = "?상품 거래처 매입 매출    ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13018 ";
    Idm.GsMnuNotNameName  = "?매출처 행사상품 작업     ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13019 ";
    Idm.GsMnuNotNameName  = "?매입 상품 판매 현황      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13020 ";
    Idm.GsMnuNotNameName  = "?매출 수금 상세 현황      ";
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);

    Idm.GsMnuNotNameID    = "mnu13023 ";
    Idm.GsMnuNotNameName  = "?사원별 상품판매 조회     ";
    // mnu13021 and mnu13022 are never passed, so group 13 jumps from mnu13020 to mnu13023.
    ftGetFormName_Sub(Idm.GsMnuNotNameID, Idm.GsMnuNotNameName);


    
    // The mnu91 entries are the last two registered. Their titles fill the full padded width with
    // no trailing space.
    Idm.GsMnuWebBarcodeID    = "mnu91003 ";
    Idm.GsMnuWebBarcodeName  = " [상품코드]-(업체단가조회);";
    // The codes jump from group 13 to group 91 and start at 003, so neither mnu91001 nor mnu91002
    // is passed.
    ftGetFormName_Sub(Idm.GsMnuWebBarcodeID, Idm.GsMnuWebBarcodeName);
    
    Idm.GsMnuGdsPrisLogsID    = "mnu91004 ";
    Idm.GsMnuGdsPrisLogsName  = " [상품코드]-(단가변동조회);";
    // This is the last call, and nothing runs after it. Every dedicated Idm pair keeps the values
    // of its own entry once the method returns.
    ftGetFormName_Sub(Idm.GsMnuGdsPrisLogsID, Idm.GsMnuGdsPrisLogsName);
  }
}
#endregion


} // 네임스페이스 끝
