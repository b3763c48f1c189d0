/*
 * Holds one record of integer values that callers fill in and read back, with no logic of its own.
 * Every public property is a plain pass-through to its own private int field, so the data moves
 * only through property sets and gets. The properties do not read each other's fields, so no call
 * order is needed and no value is derived, checked or converted here. Any meaning the numbers
 * carry (codes, amounts, dates, indexes) comes from the code that sets and reads them.
 */
namespace TransferLibrary
{
    /// <summary>
    /// Because this is a class and not a struct, assigning an instance to another variable or
    /// passing it to a method shares the same object, so a write through one reference is seen
    /// through every other. No Equals or GetHashCode override appears, so two instances holding
    /// identical values still compare unequal by reference. There is no lock or other
    /// synchronization, so callers that share one instance across threads must coordinate their
    /// writes themselves.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// Each backing field starts at 0, the C# default for int, since no constructor or
        /// initializer sets it. A reader therefore cannot tell a field that was explicitly set to 0
        /// from one that was never assigned. If "not provided" must be told apart from zero, the
        /// caller needs its own marker.
        /// </summary>
        private int pPoliceNo;
        private int pZeyilNo;
        private int pZeyilKodu;
        private int pZeyilAdi;
        private int pYenilemeNo;
        private int pSaglikNo;
        private int pSigortaliAdi;
        private int pSigortaliSoyadi;
        private int pSigortaliUnvan;
        private int pTCKimlikNo;
        private int pVergiNo;
        private int pBrans;
        private int pUrunKodu;
        private int pUrunAdi;
        /// <summary>
        /// The date-named fields are plain ints with no parsing, format or range check, so any int,
        /// including negative values and 0, is stored and returned unchanged. Whatever encoding a
        /// caller uses must be applied the same way on write and on read.
        /// </summary>
        private int pTanzimTarihi;
        private int pBaslangicTarihi;
        private int pBitisTarihi;
        private int pZeyilTarihi;
        private int pZeyilBaslangicTarihi;
        private int pZeyilBitisTarihi;
        private int pPlakaIlKodu;
        private int pPlaka;
        /// <summary>
        /// The amount-named fields and their TL counterparts further down are independent storage.
        /// For example, setting Kur to 5 and NetPrim to 100 leaves NetPrimTL at whatever was last
        /// assigned to it, or 0 if it was never set, because nothing here multiplies by Kur.
        /// </summary>
        private int pNetPrim;
        private int pBrutPrim;
        private int pKomisyon;
        private int pNetPrimTL;
        private int pBrutPrimTL;
        private int pKomisyonTL;
        /// <summary>
        /// Kept apart from both Komisyon and KomisyonTL, and no code in this class links the three.
        /// </summary>
        private int pDKomisyon;
        private int pSirketKodu;
        private int pSirketAdi;
        private int pAcenteNo;
        private int pBransNo;
        private int ptescilKod;
        private int ptescilNo;
        /// <summary>
        /// Typed int rather than bool, so the stored value is not limited to 0 and 1. A caller
        /// reading it as a flag has to choose its own rule, such as treating any nonzero value as
        /// true.
        /// </summary>
        private int pisTC;
        private int pSanalPos;
        private int pAracMarkasi;
        private int pAracMarkaTipi;
        private int pAracKodu;
        private int pMarkaKodu;
        private int pTipKodu;
        private int pAracModelYili;
        private int pTrafikTescilTarihi;
        private int pSigortaliIlAdi;
        private int pSigortaliDogumTarihi;
        private int pSigortaliEPosta;
        private int pAracMotorNo;
        private int pAracSasiNo;
        /// <summary>
        /// Each tax or fund value and its TL counterpart (for example pGiderVergisi and
        /// pGiderVergisiTL) is a separate field. Writing one never updates the other.
        /// </summary>
        private int pGiderVergisi;
        private int pYSV;
        private int pTrafikGelistirmeFonu;
        private int pGuvenceHesapPayi;
        private int pGiderVergisiTL;
        private int pYSVTL;
        private int pTrafikGelistirmeFonuTL;
        private int pGuvenceHesapPayiTL;
        /// <summary>
        /// pDovizTipi and pKur sit next to the amount fields but are only stored. No getter
        /// consults them, so changing either leaves every amount property as it was.
        /// </summary>
        private int pDovizTipi;
        private int pKur;
        private int pSigortaliNo;
        private int pSigortaliAdres;
        private int pSigortaEttirenAdi;
        private int pSigortaEttirenSoyadi;
        private int pSigortaEttirenUnvan;
        private int pSigortaEttirenTCKimlikNo;
        private int pSigortaEttirenVergiNo;
        private int pSigortaEttirenEPosta;
        private int pSirketKullanici;
        private int pAracTrafikCikis;
        private int pAracKullanimTarzi;
        private int pSigortaEttirenAdresNo;
        private int pSigortaEttirenAdresi;
        private int pSigortaliIlceAdi;
        private int pSigortaEttirenIlAdi;
        private int pSigortaEttirenIlceAdi;
        private int pSigortaEttirenIlKodu;
        private int pSigortaEttirenIlceKodu;
        private int pTahsilatSekli;
        private int pSigortaEttirenisTC;
        /// <summary>
        /// pDaskPoliceNo is separate from pPoliceNo, and nothing keeps the two in step.
        /// </summary>
        private int pDaskPoliceNo;
        private int pSigortaliIlKodu;
        private int pSigortaliIlceKodu;
        private int pRizikoAdres;
        private int pRizikoIlKodu;
        private int pRizikoIlceKodu;
        private int pRizikoIl;
        private int pRizikoIlce;
        private int pAracYolcuSayisi;
        private int pAciklama;
        private int pHesapKodu;
        private int pAcenteAdi;
        private int pAcenteHesap;
        private int pTemsilci;
        private int pTelefon;
        private int pCep;
        private int pGrupAdi;
        private int pisAktif;
        private int pYabanciKimlikNo;

        /// <summary>
        /// Like every property below, the getter returns the field and the setter overwrites it,
        /// with no validation or side effect. The value is bounded only by the int range,
        /// -2,147,483,648 to 2,147,483,647. A larger number must be handled by the caller before
        /// assignment, because a checked conversion throws and an unchecked cast wraps.
        /// </summary>
        public int PoliceNo
        {
            get { return pPoliceNo; }
            set { pPoliceNo = value; }
        }

        public int ZeyilNo
        {
            get { return pZeyilNo; }
            set { pZeyilNo = value; }
        }

        public int ZeyilKodu
        {
            get { return pZeyilKodu; }
            set { pZeyilKodu = value; }
        }

        public int ZeyilAdi
        {
            get { return pZeyilAdi; }
            set { pZeyilAdi = value; }
        }

        public int YenilemeNo
        {
            get { return pYenilemeNo; }
            set { pYenilemeNo = value; }
        }

        public int SaglikNo
        {
            get { return pSaglikNo; }
            set { pSaglikNo = value; }
        }

        public int SigortaliAdi
        {
            get { return pSigortaliAdi; }
            set { pSigortaliAdi = value; }
        }

        public int SigortaliSoyadi
        {
            get { return pSigortaliSoyadi; }
            set { pSigortaliSoyadi = value; }
        }

        public int SigortaliUnvan
        {
            get { return pSigortaliUnvan; }
            set { pSigortaliUnvan = value; }
        }

        public int TCKimlikNo
        {
            get { return pTCKimlikNo; }
            set { pTCKimlikNo = value; }
        }

        public int VergiNo
        {
            get { return pVergiNo; }
            set { pVergiNo = value; }
        }

        public int Brans
        {
            get { return pBrans; }
            set { pBrans = value; }
        }

        public int UrunKodu
        {
            get { return pUrunKodu; }
            set { pUrunKodu = value; }
        }

        public int UrunAdi
        {
            get { return pUrunAdi; }
            set { pUrunAdi = value; }
        }

        public int TanzimTarihi
        {
            get { return pTanzimTarihi; }
            set { pTanzimTarihi = value; }
        }

        public int BaslangicTarihi
        {
            get { return pBaslangicTarihi; }
            set { pBaslangicTarihi = value; }
        }

        public int BitisTarihi
        {
            get { return pBitisTarihi; }
            set { pBitisTarihi = value; }
        }

        public int ZeyilTarihi
        {
            get { return pZeyilTarihi; }
            set { pZeyilTarihi = value; }
        }

        public int ZeyilBaslangicTarihi
        {
            get { return pZeyilBaslangicTarihi; }
            set { pZeyilBaslangicTarihi = value; }
        }

        public int ZeyilBitisTarihi
        {
            get { return pZeyilBitisTarihi; }
            set { pZeyilBitisTarihi = value; }
        }

        public int PlakaIlKodu
        {
            get { return pPlakaIlKodu; }
            set { pPlakaIlKodu = value; }
        }

        public int Plaka
        {
            get { return pPlaka; }
            set { pPlaka = value; }
        }

        public int NetPrim
        {
            get { return pNetPrim; }
            set { pNetPrim = value; }
        }

        public int BrutPrim
        {
            get { return pBrutPrim; }
            set { pBrutPrim = value; }
        }

        public int Komisyon
        {
            get { return pKomisyon; }
            set { pKomisyon = value; }
        }

        public int NetPrimTL
        {
            get { return pNetPrimTL; }
            set { pNetPrimTL = value; }
        }

        public int BrutPrimTL
        {
            get { return pBrutPrimTL; }
            set { pBrutPrimTL = value; }
        }

        public int KomisyonTL
        {
            get { return pKomisyonTL; }
            set { pKomisyonTL = value; }
        }

        public int DKomisyon
        {
            get { return pDKomisyon; }
            set { pDKomisyon = value; }
        }

        public int SirketKodu
        {
            get { return pSirketKodu; }
            set { pSirketKodu = value; }
        }

        public int SirketAdi
        {
            get { return pSirketAdi; }
            set { pSirketAdi = value; }
        }

        public int AcenteNo
        {
            get { return pAcenteNo; }
            set { pAcenteNo = value; }
        }

        public int BransNo
        {
            get { return pBransNo; }
            set { pBransNo = value; }
        }


        /// <summary>
        /// tescilKod, tescilNo and isTC start with a lowercase letter, unlike most properties here.
        /// C# identifiers are case-sensitive, so any code that refers to these members by name must
        /// use this exact casing.
        /// </summary>
        public int tescilKod
        {
            get { return ptescilKod; }
            set { ptescilKod = value; }
        }


        public int tescilNo
        {
            get { return ptescilNo; }
            set { ptescilNo = value; }
        }


        /// <summary>
        /// Returns whatever int was stored, without any conversion to a true/false form.
        /// </summary>
        public int isTC
        {
            get { return pisTC; }
            set { pisTC = value; }
        }


        public int SanalPos
        {
            get { return pSanalPos; }
            set { pSanalPos = value; }
        }


        public int AracMarkasi
        {
            get { return pAracMarkasi; }
            set { pAracMarkasi = value; }
        }


        public int AracMarkaTipi
        {
            get { return pAracMarkaTipi; }
            set { pAracMarkaTipi = value; }
        }

        public int AracKodu
        {
            get { return pAracKodu; }
            set { pAracKodu = value; }
        }

        public int MarkaKodu
        {
            get { return pMarkaKodu; }
            set { pMarkaKodu = value; }
        }

        public int TipKodu
        {
            get { return pTipKodu; }
            set { pTipKodu = value; }
        }

        public int AracModelYili
        {
            get { return pAracModelYili; }
            set { pAracModelYili = value; }
        }

        public int TrafikTescilTarihi
        {
            get { return pTrafikTescilTarihi; }
            set { pTrafikTescilTarihi = value; }
        }

        public int SigortaliIlAdi
        {
            get { return pSigortaliIlAdi; }
            set { pSigortaliIlAdi = value; }
        }

        /// <summary>
        /// SigortaliDogumTarihi and the later DogumTarihi are two distinct fields. Setting one does
        /// not change the other, so callers must agree on which one they populate and read.
        /// </summary>
        public int SigortaliDogumTarihi
        {
            get { return pSigortaliDogumTarihi; }
            set { pSigortaliDogumTarihi = value; }
        }

        public int SigortaliEPosta
        {
            get { return pSigortaliEPosta; }
            set { pSigortaliEPosta = value; }
        }

        public int AracMotorNo
        {
            get { return pAracMotorNo; }
            set { pAracMotorNo = value; }
        }

        public int AracSasiNo
        {
            get { return pAracSasiNo; }
            set { pAracSasiNo = value; }
        }

        public int GiderVergisi
        {
            get { return pGiderVergisi; }
            set { pGiderVergisi = value; }
        }

        public int YSV
        {
            get { return pYSV; }
            set { pYSV = value; }
        }

        public int TrafikGelistirmeFonu
        {
            get { return pTrafikGelistirmeFonu; }
            set { pTrafikGelistirmeFonu = value; }
        }

        public int GuvenceHesapPayi
        {
            get { return pGuvenceHesapPayi; }
            set { pGuvenceHesapPayi = value; }
        }

        public int GiderVergisiTL
        {
            get { return pGiderVergisiTL; }
            set { pGiderVergisiTL = value; }
        }

        public int YSVTL
        {
            get { return pYSVTL; }
            set { pYSVTL = value; }
        }

        public int TrafikGelistirmeFonuTL
        {
            get { return pTrafikGelistirmeFonuTL; }
            set { pTrafikGelistirmeFonuTL = value; }
        }

        public int GuvenceHesapPayiTL
        {
            get { return pGuvenceHesapPayiTL; }
            set { pGuvenceHesapPayiTL = value; }
        }

        public int DovizTipi
        {
            get { return pDovizTipi; }
            set { pDovizTipi = value; }
        }

        /// <summary>
        /// Stored for the caller's use only; no amount property in this class reads this value.
        /// </summary>
        public int Kur
        {
            get { return pKur; }
            set { pKur = value; }
        }

        public int SigortaliNo
        {
            get { return pSigortaliNo; }
            set { pSigortaliNo = value; }
        }

        public int SigortaliAdres
        {
            get { return pSigortaliAdres; }
            set { pSigortaliAdres = value; }
        }

        public int SigortaEttirenAdi
        {
            get { return pSigortaEttirenAdi; }
            set { pSigortaEttirenAdi = value; }
        }

        public int SigortaEttirenSoyadi
        {
            get { return pSigortaEttirenSoyadi; }
            set { pSigortaEttirenSoyadi = value; }
        }

        public int SigortaEttirenUnvan
        {
            get { return pSigortaEttirenUnvan; }
            set { pSigortaEttirenUnvan = value; }
        }

        public int SigortaEttirenTCKimlikNo
        {
            get { return pSigortaEttirenTCKimlikNo; }
            set { pSigortaEttirenTCKimlikNo = value; }
        }

        public int SigortaEttirenVergiNo
        {
            get { return pSigortaEttirenVergiNo; }
            set { pSigortaEttirenVergiNo = value; }
        }

        public int SigortaEttirenEPosta
        {
            get { return pSigortaEttirenEPosta; }
            set { pSigortaEttirenEPosta = value; }
        }

        public int SirketKullanici
        {
            get { return pSirketKullanici; }
            set { pSirketKullanici = value; }
        }

        public int AracTrafikCikis
        {
            get { return pAracTrafikCikis; }
            set { pAracTrafikCikis = value; }
        }

        public int AracKullanimTarzi
        {
            get { return pAracKullanimTarzi; }
            set { pAracKullanimTarzi = value; }
        }

        public int SigortaEttirenAdresNo
        {
            get { return pSigortaEttirenAdresNo; }
            set { pSigortaEttirenAdresNo = value; }
        }

        public int SigortaEttirenAdresi
        {
            get { return pSigortaEttirenAdresi; }
            set { pSigortaEttirenAdresi = value; }
        }

        public int SigortaliIlceAdi
        {
            get { return pSigortaliIlceAdi; }
            set { pSigortaliIlceAdi = value; }
        }

        public int SigortaEttirenIlAdi
        {
            get { return pSigortaEttirenIlAdi; }
            set { pSigortaEttirenIlAdi = value; }
        }

        public int SigortaEttirenIlceAdi
        {
            get { return pSigortaEttirenIlceAdi; }
            set { pSigortaEttirenIlceAdi = value; }
        }

        /// <summary>
        /// The Il/Ilce code and name pairs for SigortaEttiren, Sigortali and Riziko are each kept
        /// in separate fields. No code checks that a code matches its name or that the three groups
        /// agree.
        /// </summary>
        public int SigortaEttirenIlKodu
        {
            get { return pSigortaEttirenIlKodu; }
            set { pSigortaEttirenIlKodu = value; }
        }

        public int SigortaEttirenIlceKodu
        {
            get { return pSigortaEttirenIlceKodu; }
            set { pSigortaEttirenIlceKodu = value; }
        }

        public int TahsilatSekli
        {
            get { return pTahsilatSekli; }
            set { pTahsilatSekli = value; }
        }

        /// <summary>
        /// Independent of isTC above. Each has its own field, and setting one leaves the other
        /// untouched.
        /// </summary>
        public int SigortaEttirenisTC
        {
            get { return pSigortaEttirenisTC; }
            set { pSigortaEttirenisTC = value; }
        }

        public int DaskPoliceNo
        {
            get { return pDaskPoliceNo; }
            set { pDaskPoliceNo = value; }
        }

        public int SigortaliIlKodu
        {
            get { return pSigortaliIlKodu; }
            set { pSigortaliIlKodu = value; }
        }

        public int SigortaliIlceKodu
        {
            get { return pSigortaliIlceKodu; }
            set { pSigortaliIlceKodu = value; }
        }

        public int RizikoAdres
        {
            get { return pRizikoAdres; }
            set { pRizikoAdres = value; }
        }

        /// <summary>
        /// RizikoIlKodu and RizikoIl are unrelated fields as far as this class goes. Assigning one
        /// leaves the other at its previous value.
        /// </summary>
        public int RizikoIlKodu
        {
            get { return pRizikoIlKodu; }
            set { pRizikoIlKodu = value; }
        }

        public int RizikoIlceKodu
        {
            get { return pRizikoIlceKodu; }
            set { pRizikoIlceKodu = value; }
        }

        public int RizikoIl
        {
            get { return pRizikoIl; }
            set { pRizikoIl = value; }
        }

        public int RizikoIlce
        {
            get { return pRizikoIlce; }
            set { pRizikoIlce = value; }
        }

        public int AracYolcuSayisi
        {
            get { return pAracYolcuSayisi; }
            set { pAracYolcuSayisi = value; }
        }

        public int Aciklama
        {
            get { return pAciklama; }
            set { pAciklama = value; }
        }

        public int HesapKodu
        {
            get { return pHesapKodu; }
            set { pHesapKodu = value; }
        }

        public int AcenteAdi
        {
            get { return pAcenteAdi; }
            set { pAcenteAdi = value; }
        }

        public int AcenteHesap
        {
            get { return pAcenteHesap; }
            set { pAcenteHesap = value; }
        }

        public int Temsilci
        {
            get { return pTemsilci; }
            set { pTemsilci = value; }
        }

        public int Telefon
        {
            get { return pTelefon; }
            set { pTelefon = value; }
        }

        public int Cep
        {
            get { return pCep; }
            set { pCep = value; }
        }

        public int GrupAdi
        {
            get { return pGrupAdi; }
            set { pGrupAdi = value; }
        }

        /// <summary>
        /// Like isTC, this is an int and not a bool. Any value the caller assigns, such as 2 or -1,
        /// is returned as is on the next read.
        /// </summary>
        public int isAktif
        {
            get { return pisAktif; }
            set { pisAktif = value; }
        }

        public int YabanciKimlikNo
        {
            get { return pYabanciKimlikNo; }
            set { pYabanciKimlikNo = value; }
        }

        /// <summary>
        /// From here on, each backing field is declared directly above its property instead of in
        /// the block at the top. This layout has no effect on behavior, and these fields also start
        /// at 0.
        /// </summary>
        private int pTaksitTarihi;
        public int TaksitTarihi
        {
            get { return pTaksitTarihi; }
            set { pTaksitTarihi = value; }
        }

        /// <summary>
        /// pTaksitTutari and pTaksitTutariTL follow the same pattern as the premium fields. They
        /// are separate storage with no conversion between them.
        /// </summary>
        private int pTaksitTutari;
        public int TaksitTutari
        {
            get { return pTaksitTutari; }
            set { pTaksitTutari = value; }
        }

        private int pTaksitTutariTL;
        public int TaksitTutariTL
        {
            get { return pTaksitTutariTL; }
            set { pTaksitTutariTL = value; }
        }

        private int pDogumTarihi;
        public int DogumTarihi
        {
            get { return pDogumTarihi; }
            set { pDogumTarihi = value; }
        }

        private int pDainMurtehin;
        public int DainMurtehin
        {
            get { return pDainMurtehin; }
            set { pDainMurtehin = value; }
        }

        /// <summary>
        /// The Onceki values are stored apart from SirketKodu, AcenteNo, PoliceNo and YenilemeNo.
        /// Nothing here compares them, so a caller can set any combination, including values
        /// identical to the current ones.
        /// </summary>
        private int pOncekiSirketKodu;
        public int OncekiSirketKodu
        {
            get { return pOncekiSirketKodu; }
            set { pOncekiSirketKodu = value; }
        }

        private int pOncekiAcenteKodu;
        public int OncekiAcenteKodu
        {
            get { return pOncekiAcenteKodu; }
            set { pOncekiAcenteKodu = value; }
        }

        private int pOncekiPoliceNo;
        public int OncekiPoliceNo
        {
            get { return pOncekiPoliceNo; }
            set { pOncekiPoliceNo = value; }
        }

        private int pOncekiYenilemeNo;
        public int OncekiYenilemeNo
        {
            get { return pOncekiYenilemeNo; }
            set { pOncekiYenilemeNo = value; }
        }

        /// <summary>
        /// Holds an int like every other member, so whatever TescilBelge represents has to be
        /// carried by the caller as a number.
        /// </summary>
        private int pTescilBelge;
        public int TescilBelge
        {
            get { return pTescilBelge; }
            set { pTescilBelge = value; }
        }

        /// <summary>
        /// pCadde, pSokak, pBina and pSemt are separate fields beside the single pRizikoAdres,
        /// pSigortaliAdres and pSigortaEttirenAdresi values. No member combines or splits them.
        /// </summary>
        private int pCadde;
        public int Cadde
        {
            get { return pCadde; }
            set { pCadde = value; }
        }

        private int pSokak;
        public int Sokak
        {
            get { return pSokak; }
            set { pSokak = value; }
        }

        private int pBina;
        public int Bina
        {
            get { return pBina; }
            set { pBina = value; }
        }

        private int pSemt;
        public int Semt
        {
            get { return pSemt; }
            set { pSemt = value; }
        }

        /// <summary>
        /// Stored and returned as is; nothing in this class selects behavior based on this value.
        /// </summary>
        private int pSablon;
        public int Sablon
        {
            get { return pSablon; }
            set { pSablon = value; }
        }

        /// <summary>
        /// pMusteriNo and pAileNo are independent of pSigortaliNo and pPoliceNo. Grouping or
        /// matching records by these numbers is left to the code that uses the instances.
        /// </summary>
        private int pMusteriNo;
        public int MusteriNo
        {
            get { return pMusteriNo; }
            set { pMusteriNo = value; }
        }

        private int pAileNo;
        public int AileNo
        {
            get { return pAileNo; }
            set { pAileNo = value; }
        }

        /// <summary>
        /// Stored as an int with no range restriction, so the caller decides which numbers are
        /// allowed.
        /// </summary>
        private int pCinsiyet;
        public int Cinsiyet
        {
            get { return pCinsiyet; }
            set { pCinsiyet = value; }
        }

        /// <summary>
        /// The last field, it follows the same rule as the rest. It is 0 until set, overwritten on
        /// each assignment and returned unchanged.
        /// </summary>
        private int pYakinligi;
        public int Yakinligi
        {
            get { return pYakinligi; }
            set { pYakinligi = value; }
        }
    }
}
