/*
 * Turns purchase and sales slips read from the database into balanced accounting chits, then
 * writes each chit through Acw.giAccChitWrite. For each slip row, ftMakeChitPsnIik picks a fixed
 * debit/credit account pair for each amount column. Before each entry it calls ftMakeChitClear,
 * which resets the shared Acc.AccChitWrite buffer. ftMakeChitWrite then copies the debit amount to
 * the credit side and inserts the chit. Card and bank accounts can be replaced by ExtCode lookups
 * on the secondary recordset Ado.GAdoRstX, so the main Ado.GAdoRst stays positioned.
 * ftDeleteAccChit removes chits for one day and kind, and ftMakeAutoSQL builds the SELECT
 * statements kept in fStrSQL and fStrSQ2.
 */
using ADODB;
using Microsoft.VisualBasic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MS
{
	public partial class AccChitEditFrm : Form
	{
		/// <summary>
		/// Walks every row of the query held in fStrSQL and writes up to six chits per purchase row
		/// (iIO 1) or up to seven per sales row (iIO 2), one per non-zero amount. The query must
		/// return the Mct* columns read below and TcdName, and fiAutoDay, fiCompNo, fsNowDate and
		/// foAutoChtNo must already be set, because ftMakeChitClear copies them into every chit.
		/// Rows whose day is not switched on in fiAutoDay are skipped without writing anything.
		/// </summary>
		private void ftMakeChitPsnIik()
		{
			// These two values are shared by every row and every card or bank entry.
			// ftGetExtCodeCard and ftGetExtCodeBank reset both to zero before each lookup, so a
			// value found for one row never carries over to the next.
			decimal cExtAccKey = default(decimal);
			decimal cExtTrsKey = default(decimal);
			// fStrSQL is read only here, before the loop; the card and bank lookups overwrite it
			// later, so after this method returns it no longer holds the slip query.
			Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRst.RecordCount;
			if (recordCount >= 1)
			{
				int iRow = 0;
				while (!Ado.GAdoRst.EOF)
				{
					iRow++;
					string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
					// The day is the last two characters of MctDate parsed as a number. It indexes
					// fiAutoDay and becomes the day part of each chit's date.
					int iDate = Str.giValue(Str.gsRight(sDate, 2));
					int iIO = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString());
					int iChtNo = Str.goGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());
					decimal cHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
					decimal cBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString());
					decimal cDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
					decimal cCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString());
					decimal cBank = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString());
					decimal cMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMoney"].Value.ToString());
					decimal cIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString());
					decimal cPsnKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctPsnKey"].Value.ToString());
					string sTrsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
					decimal cCardKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCardKey"].Value.ToString());
					decimal cBankKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBankKey"].Value.ToString());
					// iGbn goes to ftMakeChitClear as the chit kind. Kind 1 starts the memo with
					// the first bracketed tag and kind 2 with the second.
					int iGbn = 1;
					int iDay = iDate;
					// fiAutoDay acts as a per-day switch: only a value of exactly 1 lets this row
					// post anything.
					if (this.fiAutoDay[iDay] == 1)
					{
						// Purchase branch: a total entry, an optional tax entry, then one entry
						// each for the Dc, cash, card and bank amounts, all with the same fixed
						// debit account.
						if (iIO == 1)
						{
							iGbn = 1;
							// Each entry starts from a fresh buffer so that account overrides and
							// the memo from the previous entry do not leak into this one.
							this.ftMakeChitClear(iGbn, iDay);
							Acc.AccChitWrite.GcActDrAcc = 52m;
							Acc.AccChitWrite.GcActCrAcc = 303m;
							Acc.AccChitWrite.GcActDrGum = cHab;
							Acc.AccChitWrite.GcActPsnKey = cPsnKey;
							// A zero amount writes nothing, so a slip paid entirely by card
							// produces the total entry and only the card entry.
							if (Acc.AccChitWrite.GcActDrGum != 0m)
							{
								if (iChtNo != 0)
								{
									// The memo keeps the kind tag set by ftMakeChitClear and adds
									// the label, the chit number formatted by Vlu.gsNos06o, a
									// colon and the trader name. Str.gsLeftH then cuts the whole
									// text to 30.
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
								}
								else
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
								}
								this.ftMakeChitWrite();
							}
							// The tax entry is produced only when the global Acc.GiActBuga equals
							// 1; otherwise cBuga is ignored for this row.
							if (Acc.GiActBuga == 1)
							{
								this.ftMakeChitClear(iGbn, iDay);
								Acc.AccChitWrite.GcActDrAcc = 86m;
								Acc.AccChitWrite.GcActCrAcc = 52m;
								Acc.AccChitWrite.GcActDrGum = cBuga;
								Acc.AccChitWrite.GcActPsnKey = cPsnKey;
								if (Acc.AccChitWrite.GcActDrGum != 0m)
								{
									if (iChtNo != 0)
									{
										Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
									}
									else
									{
										Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
									}
									this.ftMakeChitWrite();
								}
							}
							this.ftMakeChitClear(iGbn, iDay);
							Acc.AccChitWrite.GcActDrAcc = 303m;
							Acc.AccChitWrite.GcActCrAcc = 537m;
							Acc.AccChitWrite.GcActDrGum = cDc;
							Acc.AccChitWrite.GcActPsnKey = cPsnKey;
							if (Acc.AccChitWrite.GcActDrGum != 0m)
							{
								// A non-zero slot in Acc.GoAutoAccNo replaces the fixed credit
								// account and also sets the credit trader key to the same number.
								if (Acc.GoAutoAccNo[9] != 0)
								{
									Acc.AccChitWrite.GcActCrAcc = Acc.GoAutoAccNo[9];
									Acc.AccChitWrite.GcActCrTrs = Acc.GoAutoAccNo[9];
								}
								if (iChtNo != 0)
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
								}
								else
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
								}
								this.ftMakeChitWrite();
							}
							this.ftMakeChitClear(iGbn, iDay);
							Acc.AccChitWrite.GcActDrAcc = 303m;
							Acc.AccChitWrite.GcActCrAcc = 4m;
							Acc.AccChitWrite.GcActDrGum = cMoney;
							Acc.AccChitWrite.GcActPsnKey = cPsnKey;
							if (Acc.AccChitWrite.GcActDrGum != 0m)
							{
								// For the cash entry only the credit trader key is taken from the
								// slot; the credit account stays fixed.
								if (Acc.GoAutoAccNo[1] != 0)
								{
									Acc.AccChitWrite.GcActCrTrs = Acc.GoAutoAccNo[1];
								}
								if (iChtNo != 0)
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
								}
								else
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
								}
								this.ftMakeChitWrite();
							}
							this.ftMakeChitClear(iGbn, iDay);
							Acc.AccChitWrite.GcActDrAcc = 303m;
							Acc.AccChitWrite.GcActCrAcc = 332m;
							Acc.AccChitWrite.GcActDrGum = cCard;
							Acc.AccChitWrite.GcActPsnKey = cPsnKey;
							if (Acc.AccChitWrite.GcActDrGum != 0m)
							{
								if (Acc.GoAutoAccNo[2] != 0)
								{
									Acc.AccChitWrite.GcActCrAcc = Acc.GoAutoAccNo[2];
									Acc.AccChitWrite.GcActCrTrs = Acc.GoAutoAccNo[2];
								}
								// The ExtCode lookup runs only for slips that carry a chit number.
								// Because it comes after the GoAutoAccNo override, a non-zero
								// account found in ExtCode wins over that override.
								if (iChtNo != 0)
								{
									// Passing 1 selects the Meip columns of the card's ExtCode
									// row.
									this.ftGetExtCodeCard(1, cCardKey, ref cExtAccKey, ref cExtTrsKey);
									if (cExtAccKey != 0m)
									{
										Acc.AccChitWrite.GcActCrAcc = cExtAccKey;
										Acc.AccChitWrite.GcActCrTrs = cExtTrsKey;
									}
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
								}
								else
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
								}
								this.ftMakeChitWrite();
							}
							this.ftMakeChitClear(iGbn, iDay);
							Acc.AccChitWrite.GcActDrAcc = 303m;
							Acc.AccChitWrite.GcActCrAcc = 6m;
							Acc.AccChitWrite.GcActDrGum = cBank;
							Acc.AccChitWrite.GcActPsnKey = cPsnKey;
							if (Acc.AccChitWrite.GcActDrGum != 0m)
							{
								if (Acc.GoAutoAccNo[3] != 0)
								{
									Acc.AccChitWrite.GcActCrAcc = Acc.GoAutoAccNo[3];
									Acc.AccChitWrite.GcActCrTrs = Acc.GoAutoAccNo[3];
								}
								if (iChtNo != 0)
								{
									// Same pattern as the card entry, but keyed by MctBankKey
									// against the bank ExtCode rows.
									this.ftGetExtCodeBank(1, cBankKey, ref cExtAccKey, ref cExtTrsKey);
									if (cExtAccKey != 0m)
									{
										Acc.AccChitWrite.GcActCrAcc = cExtAccKey;
										Acc.AccChitWrite.GcActCrTrs = cExtTrsKey;
									}
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
								}
								else
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
								}
								this.ftMakeChitWrite();
							}
							iGbn = 2;
						}
						// Sales branch: the entry pattern is mirrored, with the overrides applied
						// to the debit account and debit trader key instead of the credit side.
						if (iIO == 2)
						{
							iGbn = 1;
							this.ftMakeChitClear(iGbn, iDay);
							Acc.AccChitWrite.GcActDrAcc = 11m;
							Acc.AccChitWrite.GcActCrAcc = 502m;
							Acc.AccChitWrite.GcActDrGum = cHab;
							Acc.AccChitWrite.GcActPsnKey = cPsnKey;
							if (Acc.AccChitWrite.GcActDrGum != 0m)
							{
								if (iChtNo != 0)
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
								}
								else
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
								}
								this.ftMakeChitWrite();
							}
							if (Acc.GiActBuga == 1)
							{
								this.ftMakeChitClear(iGbn, iDay);
								Acc.AccChitWrite.GcActDrAcc = 502m;
								Acc.AccChitWrite.GcActCrAcc = 310m;
								Acc.AccChitWrite.GcActDrGum = cBuga;
								Acc.AccChitWrite.GcActPsnKey = cPsnKey;
								if (Acc.AccChitWrite.GcActDrGum != 0m)
								{
									if (iChtNo != 0)
									{
										Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
									}
									else
									{
										Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
									}
									this.ftMakeChitWrite();
								}
							}
							this.ftMakeChitClear(iGbn, iDay);
							Acc.AccChitWrite.GcActDrAcc = 513m;
							Acc.AccChitWrite.GcActCrAcc = 11m;
							Acc.AccChitWrite.GcActDrGum = cDc;
							Acc.AccChitWrite.GcActPsnKey = cPsnKey;
							if (Acc.AccChitWrite.GcActDrGum != 0m)
							{
								// Slot 10 replaces the debit account and debit trader of the Dc
								// entry when non-zero.
								if (Acc.GoAutoAccNo[10] != 0)
								{
									Acc.AccChitWrite.GcActDrAcc = Acc.GoAutoAccNo[10];
									Acc.AccChitWrite.GcActDrTrs = Acc.GoAutoAccNo[10];
								}
								if (iChtNo != 0)
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
								}
								else
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
								}
								this.ftMakeChitWrite();
							}
							this.ftMakeChitClear(iGbn, iDay);
							Acc.AccChitWrite.GcActDrAcc = 4m;
							Acc.AccChitWrite.GcActCrAcc = 11m;
							Acc.AccChitWrite.GcActDrGum = cMoney;
							Acc.AccChitWrite.GcActPsnKey = cPsnKey;
							if (Acc.AccChitWrite.GcActDrGum != 0m)
							{
								// As in the purchase cash entry, only the trader key is
								// overridden, here on the debit side.
								if (Acc.GoAutoAccNo[5] != 0)
								{
									Acc.AccChitWrite.GcActDrTrs = Acc.GoAutoAccNo[5];
								}
								if (iChtNo != 0)
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
								}
								else
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
								}
								this.ftMakeChitWrite();
							}
							this.ftMakeChitClear(iGbn, iDay);
							Acc.AccChitWrite.GcActDrAcc = 25m;
							Acc.AccChitWrite.GcActCrAcc = 11m;
							Acc.AccChitWrite.GcActDrGum = cCard;
							Acc.AccChitWrite.GcActPsnKey = cPsnKey;
							if (Acc.AccChitWrite.GcActDrGum != 0m)
							{
								if (Acc.GoAutoAccNo[6] != 0)
								{
									Acc.AccChitWrite.GcActDrAcc = Acc.GoAutoAccNo[6];
									Acc.AccChitWrite.GcActDrTrs = Acc.GoAutoAccNo[6];
								}
								if (iChtNo != 0)
								{
									// Passing 2 selects the Mech columns, so card-paid sales can
									// map to different accounts than card-paid purchases.
									this.ftGetExtCodeCard(2, cCardKey, ref cExtAccKey, ref cExtTrsKey);
									if (cExtAccKey != 0m)
									{
										Acc.AccChitWrite.GcActDrAcc = cExtAccKey;
										Acc.AccChitWrite.GcActDrTrs = cExtTrsKey;
									}
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
								}
								else
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
								}
								this.ftMakeChitWrite();
							}
							this.ftMakeChitClear(iGbn, iDay);
							Acc.AccChitWrite.GcActDrAcc = 6m;
							Acc.AccChitWrite.GcActCrAcc = 11m;
							Acc.AccChitWrite.GcActDrGum = cBank;
							Acc.AccChitWrite.GcActPsnKey = cPsnKey;
							if (Acc.AccChitWrite.GcActDrGum != 0m)
							{
								if (Acc.GoAutoAccNo[7] != 0)
								{
									Acc.AccChitWrite.GcActDrAcc = Acc.GoAutoAccNo[7];
									Acc.AccChitWrite.GcActDrTrs = Acc.GoAutoAccNo[7];
								}
								if (iChtNo != 0)
								{
									this.ftGetExtCodeBank(2, cBankKey, ref cExtAccKey, ref cExtTrsKey);
									if (cExtAccKey != 0m)
									{
										Acc.AccChitWrite.GcActDrAcc = cExtAccKey;
										Acc.AccChitWrite.GcActDrTrs = cExtTrsKey;
									}
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
								}
								else
								{
									Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
								}
								this.ftMakeChitWrite();
							}
							iGbn = 2;
							// Slot 32 of fiAutoDay is read as a separate switch rather than a day.
							// When it is 1, one extra kind-2 entry is written for the row's
							// difference between cHab and cIik.
							if (this.fiAutoDay[32] == 1)
							{
								this.ftMakeChitClear(iGbn, iDay);
								Acc.AccChitWrite.GcActDrAcc = 532m;
								Acc.AccChitWrite.GcActCrAcc = 52m;
								// The amount comes from Vlu.gcSub with the flag 1. If the result
								// is zero, nothing is written.
								Acc.AccChitWrite.GcActDrGum = Vlu.gcSub(cHab, cIik, 1);
								Acc.AccChitWrite.GcActPsnKey = cPsnKey;
								if (Acc.AccChitWrite.GcActDrGum != 0m)
								{
									if (iChtNo != 0)
									{
										Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출") + Vlu.gsNos06o(iChtNo) + ":" + sTrsName, 30);
									}
									else
									{
										Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH(Acc.AccChitWrite.GsActBigo1 + ((iIO == 1) ? "매입" : "매출"), 30);
									}
									this.ftMakeChitWrite();
								}
							}
						}
					}
					// MoveNext happens after all entries for the row, so each slip is posted
					// completely before the next is read.
					Ado.GAdoRst.MoveNext();
				}
			}
			// Closing frees Ado.GAdoRst for ftDeleteAccChit and other callers that reopen the same
			// shared recordset.
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Sets the credit amount equal to the debit amount, so every chit inserted from this file
		/// is balanced, then inserts the buffer as it stands.
		/// </summary>
		private void ftMakeChitWrite()
		{
			Acc.AccChitWrite.GcActCrGum = Acc.AccChitWrite.GcActDrGum;
			Acw.giAccChitWrite(Com.cINSERT);
		}

		/// <summary>
		/// Prepares Acc.AccChitWrite for one new entry. It starts from the read buffers, then
		/// stamps the company, the date, the automatic chit number and the kind. Callers set the
		/// accounts and amount afterwards.
		/// </summary>
		private void ftMakeChitClear(int iGbn, int iDay)
		{
			MS.Acc.gtAccChit_Clear(1);
			// The write buffers take whatever Acc.AccChitRead and Acc.AccChitExRead hold after the
			// clear call, so each entry starts from that state rather than from the previous
			// entry.
			Acc.AccChitWrite = Acc.AccChitRead;
			Acc.AccChitExWrite = Acc.AccChitExRead;
			Acc.AccChitWrite.GiActIDX = this.fiCompNo;
			// The date is the first six characters of fsNowDate followed by the day text from
			// Vlu.gsNos02i. A slip's own month is therefore not used; only its day is.
			Acc.AccChitWrite.GsActDate = Str.gsLeft(this.fsNowDate, 6) + Vlu.gsNos02i(iDay);
			Acc.AccChitWrite.GiActChtNo = this.foAutoChtNo;
			Acc.AccChitWrite.GiActGubun = iGbn;
			// Only kinds 1 and 2 set a tag. Any other kind keeps the memo copied from the read
			// buffer.
			if (iGbn == 1)
			{
				Acc.AccChitWrite.GsActBigo1 = "[자동]";
			}
			if (iGbn == 2)
			{
				Acc.AccChitWrite.GsActBigo1 = "[결산]";
			}
		}

		/// <summary>
		/// Deletes every chit in AccChit plus fsYyMm for the current company, on the given day of
		/// the month in fsNowDate, with the given kind. It overwrites fStrSQL and uses Ado.GAdoRst,
		/// so it must not run while ftMakeChitPsnIik is still looping over that recordset.
		/// </summary>
		private void ftDeleteAccChit(int iGbn, int iDay)
		{
			this.fStrSQL = " Select  *  from    AccChit" + this.fsYyMm +
				"  Where   ActIDX=" + this.fiCompNo +
				"    And   ActDate='" + Str.gsLeft(this.fsNowDate, 6) + Vlu.gsNos02i(iDay) +
				"'    And   ActGubun=" + iGbn + "  Order by ActChtNo ";

			Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRst.RecordCount;
			if (recordCount >= 1)
			{
				int iRow = 0;
				while (!Ado.GAdoRst.EOF)
				{
					iRow++;
					string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ActDate"].Value.ToString());
					int iChtNo = Str.goGetNullValue(Ado.GAdoRst.Fields["ActChtNo"].Value.ToString());
					// Each chit is read again by key first, and deleted only when giAccChitRead
					// returns a positive count. A chit that the read no longer finds is skipped.
					if (Acw.giAccChitRead(this.fiCompNo, sDate, iChtNo) > 0)
					{
						// The key fields are set again after the read so that the DELETE targets
						// exactly the row listed by the query.
						Acc.AccChitWrite.GiActIDX = this.fiCompNo;
						Acc.AccChitWrite.GsActDate = sDate;
						Acc.AccChitWrite.GiActChtNo = iChtNo;
						Acw.giAccChitWrite(Com.cDELETE);
					}
					Ado.GAdoRst.MoveNext();
				}
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Looks up the account and trader keys for one card in ExtCode rows with EcdIO 401. It
		/// runs on Ado.GAdoRstX, so the caller's open Ado.GAdoRst is not disturbed, but fStrSQL is
		/// overwritten.
		/// </summary>
		private void ftGetExtCodeCard(int iSel, decimal cCardKey, ref decimal cAccKey, ref decimal cAtsKey)
		{
			// Both outputs start at zero; when no ExtCode row matches, the caller sees zero and
			// keeps its own account.
			cAccKey = 0m;
			cAtsKey = 0m;
			this.fStrSQL = " Select  EcdMeipAccKey, EcdMechAccKey, EcdMeipTrsKey, EcdMechTrsKey  from    ExtCode " +
				" Where   EcdIO=401" +
				"    And   EcdKey=" + cCardKey + " ";

			Ado.GAdoRstX.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRstX.RecordCount;
			if (recordCount >= 1)
			{
				int iRow = 0;
				while (!Ado.GAdoRstX.EOF)
				{
					iRow++;
					// iSel 1 reads the Meip pair and any other value reads the Mech pair. If
					// several rows match, the last one read wins.
					if (iSel == 1)
					{
						cAccKey = Str.gcGetNullValue(Ado.GAdoRstX.Fields["EcdMeipAccKey"].Value.ToString());
						cAtsKey = Str.gcGetNullValue(Ado.GAdoRstX.Fields["EcdMeipTrsKey"].Value.ToString());
					}
					else
					{
						cAccKey = Str.gcGetNullValue(Ado.GAdoRstX.Fields["EcdMechAccKey"].Value.ToString());
						cAtsKey = Str.gcGetNullValue(Ado.GAdoRstX.Fields["EcdMechTrsKey"].Value.ToString());
					}
					Ado.GAdoRstX.MoveNext();
				}
			}
			Ado.GAdoRstX.Close();
		}

		/// <summary>
		/// Same lookup as ftGetExtCodeCard but for ExtCode rows with EcdIO 402, keyed by cTongKey,
		/// with the same zero default and last-row-wins rule.
		/// </summary>
		private void ftGetExtCodeBank(int iSel, decimal cTongKey, ref decimal cAccKey, ref decimal cAtsKey)
		{
			cAccKey = 0m;
			cAtsKey = 0m;
			this.fStrSQL = " Select  EcdMeipAccKey, EcdMechAccKey, EcdMeipTrsKey, EcdMechTrsKey  from    ExtCode " +
				" Where   EcdIO=402" +
				"    And   EcdKey=" + cTongKey + " ";

			Ado.GAdoRstX.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRstX.RecordCount;
			if (recordCount >= 1)
			{
				int iRow = 0;
				while (!Ado.GAdoRstX.EOF)
				{
					iRow++;
					if (iSel == 1)
					{
						cAccKey = Str.gcGetNullValue(Ado.GAdoRstX.Fields["EcdMeipAccKey"].Value.ToString());
						cAtsKey = Str.gcGetNullValue(Ado.GAdoRstX.Fields["EcdMeipTrsKey"].Value.ToString());
					}
					else
					{
						cAccKey = Str.gcGetNullValue(Ado.GAdoRstX.Fields["EcdMechAccKey"].Value.ToString());
						cAtsKey = Str.gcGetNullValue(Ado.GAdoRstX.Fields["EcdMechTrsKey"].Value.ToString());
					}
					Ado.GAdoRstX.MoveNext();
				}
			}
			Ado.GAdoRstX.Close();
		}

		/// <summary>
		/// Builds two statements for the company and the date range fsStDate to fsEdDate, both read
		/// from the monthly tables named with fsYyMm. Nothing is executed here.
		/// </summary>
		private void ftMakeAutoSQL()
		{
			// fStrSQL totals the TrsMast amount columns per day, leaving out rows with TmsTrsKey
			// 0, ordered by date.
			this.fStrSQL = " Select  T.TmsIDX, T.TmsDate, " +
				"         Sum(T.TmsMeip) As TmsMeip, Sum(T.TmsMiDc) As TmsMiDc, Sum(T.TmsMiIik) As TmsMiIik, " +
				"         Sum(T.TmsMiJikup) As TmsMiJikup, Sum(T.TmsMiMiji) As TmsMiMiji, " + "\t\t   " +
				" Sum(T.TmsMiJikupMony) As TmsMiJikupMony, Sum(T.TmsMiJikupTong) As TmsMiJikupTong, Sum(T.TmsMiJikupCard) As TmsMiJikupCard, " +
				"         Sum(T.TmsMiGum) As TmsMiGum, Sum(T.TmsMiBuga) As TmsMiBuga, Sum(T.TmsMiNtx) As TmsMiNtx, Sum(T.TmsMiZtx) As TmsMiZtx, " +
				"         Sum(T.TmsMech) As TmsMech, Sum(T.TmsMcDc) As TmsMcDc, Sum(T.TmsMcIik) As TmsMcIik, " +
				"         Sum(T.TmsMcSugum) As TmsMcSugum, Sum(T.TmsMcMisu) As TmsMcMisu, " + "\t\t   " +
				" Sum(T.TmsMcSugumMony) As TmsMcSugumMony, Sum(T.TmsMcSugumTong) As TmsMcSugumTong, Sum(T.TmsMcSugumCard) As TmsMcSugumCard, " +
				"         Sum(T.TmsMcGum) As TmsMcGum, Sum(T.TmsMcBuga) As TmsMcBuga, Sum(T.TmsMcNtx) As TmsMcNtx, Sum(T.TmsMcZtx) As TmsMcZtx " +
				" from    TrsMast" + fsYyMm + " T " +
				" Where   T.TmsIDX=" + fiCompNo + 
				"    And   T.TmsDate>='" + fsStDate + "' And T.TmsDate<='" + fsEdDate + "'" +
				"    And   T.TmsTrsKey<>0" +
				" Group by T.TmsIDX, T.TmsDate " +
				" Order by T.TmsDate ";

			// fStrSQ2 lists purchase and sales slips (MctIO 1 or 2). MctMoney is derived as
			// MctJikup minus MctCard minus MctBank, so Jikup 100000 with Card 30000 and Bank 20000
			// gives 50000. The outer join keeps slips without a TrsCode match, whose name is then
			// null.
			this.fStrSQ2 = " Select  A.MctIDX, A.MctIO, A.MctDate, A.MctChtNo, A.MctTrsKey, " +
				"         A.MctHab, A.MctGum, A.MctBuga, A.MctNtx, A.MctZtx, " +
				"         A.MctDc, A.MctJikup, A.MctMiji, " +
				"         A.MctCard, A.MctBank, (A.MctJikup-A.MctCard-A.MctBank) As MctMoney, " +
				"        B.TcdNo, B.TcdName " +
				" from    MipChit" + fsYyMm + 
				" A" +
				"          Left Outer Join TrsCode B On A.MctTrsKey=B.TcdKey " +
				" Where   A.MctIDX=" + fiCompNo +
				"    And   ( (A.MctIO=1) Or (A.MctIO=2) )" +
				"    And   A.MctDate>='" + fsStDate + "' And A.MctDate<='" + fsEdDate + "' " +
				" Order by A.MctIDX, A.MctIO, A.MctDate, A.MctChtNo ";
		}
	}
}
