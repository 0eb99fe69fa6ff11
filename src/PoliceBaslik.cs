/*
 * Holds one flat record of integer values. Each value sits in a private backing field and is
 * exposed by a public property whose getter returns it and whose setter overwrites it, with no
 * validation, conversion or side effect. No property reads or changes another, so values can be
 * set in any order, and none is computed from the others. There is no constructor, so a new
 * instance starts with every value at 0 until a caller sets it.
 */
namespace TransferLibrary
{
    /// <summary>
    /// As a mutable reference type with the default parameterless constructor, copying a variable
    /// shares one instance, so a set through either reference is seen by both. Equals and
    /// GetHashCode are not overridden, so two instances holding identical values still compare
    /// unequal.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// These backing fields are private by default and declared in the same order as the
        /// properties that follow. As int fields they default to 0, so an unset value cannot be
        /// told apart from an explicit 0. Each holds -2147483648 to 2147483647, so a number of
        /// eleven or more digits cannot be stored; casting such a long in an unchecked context
        /// silently wraps.
        /// </summary>
        int _PoliceNo, _ZeyilNo, _ZeyilKodu, _ZeyilAdi, _YenilemeNo, _SaglikNo, _SigortaliAdi, _SigortaliSoyadi, _SigortaliUnvan, _TCKimlikNo, _VergiNo, _Brans, _UrunKodu, _UrunAdi, _TanzimTarihi, _BaslangicTarihi, _BitisTarihi,
                _ZeyilTarihi, _ZeyilBaslangicTarihi, _ZeyilBitisTarihi, _PlakaIlKodu, _Plaka, _NetPrim, _BrutPrim, _Komisyon, _NetPrimTL, _BrutPrimTL, _KomisyonTL, _DKomisyon, _SirketKodu, _SirketAdi, _AcenteNo;
        /// <summary>
        /// PoliceNo, ZeyilNo and YenilemeNo are stored separately and nothing here ties them
        /// together or checks them for uniqueness. Setting PoliceNo = 5 leaves ZeyilNo and
        /// YenilemeNo at whatever they held before, 0 on a fresh instance.
        /// </summary>
        public int PoliceNo
        {
            get { return _PoliceNo; }
            set { _PoliceNo = value; }
        }
        public int ZeyilNo
        {
            get { return _ZeyilNo; }
            set { _ZeyilNo = value; }
        }
        public int ZeyilKodu
        {
            get { return _ZeyilKodu; }
            set { _ZeyilKodu = value; }
        }
        public int ZeyilAdi
        {
            get { return _ZeyilAdi; }
            set { _ZeyilAdi = value; }
        }
        public int YenilemeNo
        {
            get { return _YenilemeNo; }
            set { _YenilemeNo = value; }
        }
        public int SaglikNo
        {
            get { return _SaglikNo; }
            set { _SaglikNo = value; }
        }
        public int SigortaliAdi
        {
            get { return _SigortaliAdi; }
            set { _SigortaliAdi = value; }
        }
        public int SigortaliSoyadi
        {
            get { return _SigortaliSoyadi; }
            set { _SigortaliSoyadi = value; }
        }
        public int SigortaliUnvan
        {
            get { return _SigortaliUnvan; }
            set { _SigortaliUnvan = value; }
        }
        public int TCKimlikNo
        {
            get { return _TCKimlikNo; }
            set { _TCKimlikNo = value; }
        }
        public int VergiNo
        {
            get { return _VergiNo; }
            set { _VergiNo = value; }
        }
        public int Brans
        {
            get { return _Brans; }
            set { _Brans = value; }
        }
        public int UrunKodu
        {
            get { return _UrunKodu; }
            set { _UrunKodu = value; }
        }
        public int UrunAdi
        {
            get { return _UrunAdi; }
            set { _UrunAdi = value; }
        }
        /// <summary>
        /// TanzimTarihi, BaslangicTarihi and BitisTarihi, like the three Zeyil date properties
        /// after them, are plain ints. The class does no date parsing or formatting and does not
        /// check that a start value is below an end value, so any ordering between them is the
        /// caller's rule.
        /// </summary>
        public int TanzimTarihi
        {
            get { return _TanzimTarihi; }
            set { _TanzimTarihi = value; }
        }
        public int BaslangicTarihi
        {
            get { return _BaslangicTarihi; }
            set { _BaslangicTarihi = value; }
        }
        public int BitisTarihi
        {
            get { return _BitisTarihi; }
            set { _BitisTarihi = value; }
        }
        public int ZeyilTarihi
        {
            get { return _ZeyilTarihi; }
            set { _ZeyilTarihi = value; }
        }
        public int ZeyilBaslangicTarihi
        {
            get { return _ZeyilBaslangicTarihi; }
            set { _ZeyilBaslangicTarihi = value; }
        }
        public int ZeyilBitisTarihi
        {
            get { return _ZeyilBitisTarihi; }
            set { _ZeyilBitisTarihi = value; }
        }
        /// <summary>
        /// PlakaIlKodu and Plaka are two independent fields; nothing combines them into one value
        /// or checks one against the other.
        /// </summary>
        public int PlakaIlKodu
        {
            get { return _PlakaIlKodu; }
            set { _PlakaIlKodu = value; }
        }
        public int Plaka
        {
            get { return _Plaka; }
            set { _Plaka = value; }
        }
        /// <summary>
        /// NetPrim, BrutPrim and Komisyon are kept apart from NetPrimTL, BrutPrimTL and KomisyonTL,
        /// and Kur is never applied between them. For example, after NetPrim = 100 and Kur = 30 on
        /// a fresh instance, NetPrimTL still returns 0 until it is set directly. Integer storage
        /// also means no fractional part: a caller that assigns (int)12.75 stores 12.
        /// </summary>
        public int NetPrim
        {
            get { return _NetPrim; }
            set { _NetPrim = value; }
        }
        public int BrutPrim
        {
            get { return _BrutPrim; }
            set { _BrutPrim = value; }
        }
        public int Komisyon
        {
            get { return _Komisyon; }
            set { _Komisyon = value; }
        }
        public int NetPrimTL
        {
            get { return _NetPrimTL; }
            set { _NetPrimTL = value; }
        }
        public int BrutPrimTL
        {
            get { return _BrutPrimTL; }
            set { _BrutPrimTL = value; }
        }
        public int KomisyonTL
        {
            get { return _KomisyonTL; }
            set { _KomisyonTL = value; }
        }
        /// <summary>
        /// DKomisyon is a further independent field; it is not derived from Komisyon or KomisyonTL,
        /// and changing either of those leaves it as it was.
        /// </summary>
        public int DKomisyon
        {
            get { return _DKomisyon; }
            set { _DKomisyon = value; }
        }
        /// <summary>
        /// SirketKodu and SirketAdi are separate values with no lookup between them; setting the
        /// code does not fill in SirketAdi.
        /// </summary>
        public int SirketKodu
        {
            get { return _SirketKodu; }
            set { _SirketKodu = value; }
        }
        public int SirketAdi
        {
            get { return _SirketAdi; }
            set { _SirketAdi = value; }
        }
        public int AcenteNo
        {
            get { return _AcenteNo; }
            set { _AcenteNo = value; }
        }
        /// <summary>
        /// This second backing-field list follows the first set of properties, which is allowed
        /// because C# fields are visible throughout the class whatever their position. The list is
        /// in the same order as the properties that follow it. A new property of this kind needs
        /// its field added here or to the first list, since these properties are not
        /// auto-implemented.
        /// </summary>
        int _BransNo, _tescilKod, _tescilNo, _isTC, _SanalPos, _AracMarkasi, _AracMarkaTipi, _AracKodu, _MarkaKodu, _TipKodu, _AracModelYili, _TrafikTescilTarihi, _SigortaliIlAdi, _SigortaliDogumTarihi,
        _SigortaliEPosta, _AracMotorNo, _AracSasiNo, _GiderVergisi, _YSV, _TrafikGelistirmeFonu, _GuvenceHesapPayi, _GiderVergisiTL, _YSVTL, _TrafikGelistirmeFonuTL, _GuvenceHesapPayiTL,
        _DovizTipi, _Kur, _SigortaliNo, _SigortaliAdres, _SigortaEttirenAdi, _SigortaEttirenSoyadi, _SigortaEttirenUnvan, _SigortaEttirenTCKimlikNo, _SigortaEttirenVergiNo,
        _SigortaEttirenEPosta, _SirketKullanici, _AracTrafikCikis, _AracKullanimTarzi, _SigortaEttirenAdresNo, _SigortaEttirenAdresi, _SigortaliIlceAdi, _SigortaEttirenIlAdi,
        _SigortaEttirenIlceAdi, _SigortaEttirenIlKodu, _SigortaEttirenIlceKodu, _TahsilatSekli, _SigortaEttirenisTC, _DaskPoliceNo, _SigortaliIlKodu, _SigortaliIlceKodu, _RizikoAdres,
        _RizikoIlKodu, _RizikoIlceKodu, _RizikoIl, _RizikoIlce, _AracYolcuSayisi, _Aciklama, _HesapKodu, _AcenteAdi, _AcenteHesap, _Temsilci, _Telefon, _Cep, _GrupAdi, _isAktif, _YabanciKimlikNo,
        _TaksitTarihi, _TaksitTutari, _TaksitTutariTL, _DogumTarihi, _DainMurtehin, _OncekiSirketKodu, _OncekiAcenteKodu, _OncekiPoliceNo, _OncekiYenilemeNo, _TescilBelge, _Cadde, _Sokak, _Bina,
        _Semt, _Sablon, _MusteriNo, _AileNo, _Cinsiyet, _Yakinligi;
        public int BransNo
        {
            get { return _BransNo; }
            set { _BransNo = value; }
        }
        public int tescilKod
        {
            get { return _tescilKod; }
            set { _tescilKod = value; }
        }
        public int tescilNo
        {
            get { return _tescilNo; }
            set { _tescilNo = value; }
        }
        /// <summary>
        /// isTC is an int rather than a bool, so any integer is accepted. Nothing here limits it to
        /// 0 or 1, and nothing reads it to decide between TCKimlikNo and VergiNo.
        /// </summary>
        public int isTC
        {
            get { return _isTC; }
            set { _isTC = value; }
        }
        public int SanalPos
        {
            get { return _SanalPos; }
            set { _SanalPos = value; }
        }
        /// <summary>
        /// AracMarkasi, AracMarkaTipi, AracKodu, MarkaKodu and TipKodu are five independent fields.
        /// Setting a code does not update the matching name-style property, and the reverse holds
        /// too.
        /// </summary>
        public int AracMarkasi
        {
            get { return _AracMarkasi; }
            set { _AracMarkasi = value; }
        }
        public int AracMarkaTipi
        {
            get { return _AracMarkaTipi; }
            set { _AracMarkaTipi = value; }
        }
        public int AracKodu
        {
            get { return _AracKodu; }
            set { _AracKodu = value; }
        }
        public int MarkaKodu
        {
            get { return _MarkaKodu; }
            set { _MarkaKodu = value; }
        }
        public int TipKodu
        {
            get { return _TipKodu; }
            set { _TipKodu = value; }
        }
        public int AracModelYili
        {
            get { return _AracModelYili; }
            set { _AracModelYili = value; }
        }
        public int TrafikTescilTarihi
        {
            get { return _TrafikTescilTarihi; }
            set { _TrafikTescilTarihi = value; }
        }
        public int SigortaliIlAdi
        {
            get { return _SigortaliIlAdi; }
            set { _SigortaliIlAdi = value; }
        }
        public int SigortaliDogumTarihi
        {
            get { return _SigortaliDogumTarihi; }
            set { _SigortaliDogumTarihi = value; }
        }
        public int SigortaliEPosta
        {
            get { return _SigortaliEPosta; }
            set { _SigortaliEPosta = value; }
        }
        public int AracMotorNo
        {
            get { return _AracMotorNo; }
            set { _AracMotorNo = value; }
        }
        public int AracSasiNo
        {
            get { return _AracSasiNo; }
            set { _AracSasiNo = value; }
        }
        /// <summary>
        /// GiderVergisi, YSV, TrafikGelistirmeFonu and GuvenceHesapPayi each have a TL counterpart
        /// below that is stored separately. As with the premium pair, setting GiderVergisi = 40
        /// leaves GiderVergisiTL unchanged.
        /// </summary>
        public int GiderVergisi
        {
            get { return _GiderVergisi; }
            set { _GiderVergisi = value; }
        }
        public int YSV
        {
            get { return _YSV; }
            set { _YSV = value; }
        }
        public int TrafikGelistirmeFonu
        {
            get { return _TrafikGelistirmeFonu; }
            set { _TrafikGelistirmeFonu = value; }
        }
        public int GuvenceHesapPayi
        {
            get { return _GuvenceHesapPayi; }
            set { _GuvenceHesapPayi = value; }
        }
        public int GiderVergisiTL
        {
            get { return _GiderVergisiTL; }
            set { _GiderVergisiTL = value; }
        }
        public int YSVTL
        {
            get { return _YSVTL; }
            set { _YSVTL = value; }
        }
        public int TrafikGelistirmeFonuTL
        {
            get { return _TrafikGelistirmeFonuTL; }
            set { _TrafikGelistirmeFonuTL = value; }
        }
        public int GuvenceHesapPayiTL
        {
            get { return _GuvenceHesapPayiTL; }
            set { _GuvenceHesapPayiTL = value; }
        }
        /// <summary>
        /// DovizTipi and Kur are stored but not used by any member of this class. No amount is
        /// converted through Kur, and being an int, Kur cannot carry a fractional rate: (int)29.85
        /// stores 29.
        /// </summary>
        public int DovizTipi
        {
            get { return _DovizTipi; }
            set { _DovizTipi = value; }
        }
        public int Kur
        {
            get { return _Kur; }
            set { _Kur = value; }
        }
        public int SigortaliNo
        {
            get { return _SigortaliNo; }
            set { _SigortaliNo = value; }
        }
        public int SigortaliAdres
        {
            get { return _SigortaliAdres; }
            set { _SigortaliAdres = value; }
        }
        /// <summary>
        /// The SigortaEttiren properties mirror the Sigortali ones field for field but share no
        /// storage. Filling SigortaliAdi does not copy anything into SigortaEttirenAdi, so a caller
        /// that wants them equal must set both.
        /// </summary>
        public int SigortaEttirenAdi
        {
            get { return _SigortaEttirenAdi; }
            set { _SigortaEttirenAdi = value; }
        }
        public int SigortaEttirenSoyadi
        {
            get { return _SigortaEttirenSoyadi; }
            set { _SigortaEttirenSoyadi = value; }
        }
        public int SigortaEttirenUnvan
        {
            get { return _SigortaEttirenUnvan; }
            set { _SigortaEttirenUnvan = value; }
        }
        public int SigortaEttirenTCKimlikNo
        {
            get { return _SigortaEttirenTCKimlikNo; }
            set { _SigortaEttirenTCKimlikNo = value; }
        }
        public int SigortaEttirenVergiNo
        {
            get { return _SigortaEttirenVergiNo; }
            set { _SigortaEttirenVergiNo = value; }
        }
        public int SigortaEttirenEPosta
        {
            get { return _SigortaEttirenEPosta; }
            set { _SigortaEttirenEPosta = value; }
        }
        public int SirketKullanici
        {
            get { return _SirketKullanici; }
            set { _SirketKullanici = value; }
        }
        public int AracTrafikCikis
        {
            get { return _AracTrafikCikis; }
            set { _AracTrafikCikis = value; }
        }
        public int AracKullanimTarzi
        {
            get { return _AracKullanimTarzi; }
            set { _AracKullanimTarzi = value; }
        }
        public int SigortaEttirenAdresNo
        {
            get { return _SigortaEttirenAdresNo; }
            set { _SigortaEttirenAdresNo = value; }
        }
        public int SigortaEttirenAdresi
        {
            get { return _SigortaEttirenAdresi; }
            set { _SigortaEttirenAdresi = value; }
        }
        public int SigortaliIlceAdi
        {
            get { return _SigortaliIlceAdi; }
            set { _SigortaliIlceAdi = value; }
        }
        public int SigortaEttirenIlAdi
        {
            get { return _SigortaEttirenIlAdi; }
            set { _SigortaEttirenIlAdi = value; }
        }
        public int SigortaEttirenIlceAdi
        {
            get { return _SigortaEttirenIlceAdi; }
            set { _SigortaEttirenIlceAdi = value; }
        }
        public int SigortaEttirenIlKodu
        {
            get { return _SigortaEttirenIlKodu; }
            set { _SigortaEttirenIlKodu = value; }
        }
        public int SigortaEttirenIlceKodu
        {
            get { return _SigortaEttirenIlceKodu; }
            set { _SigortaEttirenIlceKodu = value; }
        }
        /// <summary>
        /// TahsilatSekli accepts any int; the class defines no set of allowed values and does not
        /// relate it to SanalPos or to the installment properties.
        /// </summary>
        public int TahsilatSekli
        {
            get { return _TahsilatSekli; }
            set { _TahsilatSekli = value; }
        }
        /// <summary>
        /// SigortaEttirenisTC is the int flag for the SigortaEttiren side. It is independent of
        /// isTC, so the two may hold different values at the same time.
        /// </summary>
        public int SigortaEttirenisTC
        {
            get { return _SigortaEttirenisTC; }
            set { _SigortaEttirenisTC = value; }
        }
        public int DaskPoliceNo
        {
            get { return _DaskPoliceNo; }
            set { _DaskPoliceNo = value; }
        }
        /// <summary>
        /// The SigortaliIlKodu and SigortaliIlceKodu codes, like the SigortaEttiren and Riziko code
        /// and name pairs, are not checked against each other. A province code of 34 with any
        /// district code is stored as given.
        /// </summary>
        public int SigortaliIlKodu
        {
            get { return _SigortaliIlKodu; }
            set { _SigortaliIlKodu = value; }
        }
        public int SigortaliIlceKodu
        {
            get { return _SigortaliIlceKodu; }
            set { _SigortaliIlceKodu = value; }
        }
        /// <summary>
        /// RizikoAdres, RizikoIlKodu, RizikoIlceKodu, RizikoIl and RizikoIlce form a third address
        /// group. It is separate from both the Sigortali and SigortaEttiren groups, and nothing
        /// copies between them.
        /// </summary>
        public int RizikoAdres
        {
            get { return _RizikoAdres; }
            set { _RizikoAdres = value; }
        }
        public int RizikoIlKodu
        {
            get { return _RizikoIlKodu; }
            set { _RizikoIlKodu = value; }
        }
        public int RizikoIlceKodu
        {
            get { return _RizikoIlceKodu; }
            set { _RizikoIlceKodu = value; }
        }
        public int RizikoIl
        {
            get { return _RizikoIl; }
            set { _RizikoIl = value; }
        }
        public int RizikoIlce
        {
            get { return _RizikoIlce; }
            set { _RizikoIlce = value; }
        }
        public int AracYolcuSayisi
        {
            get { return _AracYolcuSayisi; }
            set { _AracYolcuSayisi = value; }
        }
        public int Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        public int HesapKodu
        {
            get { return _HesapKodu; }
            set { _HesapKodu = value; }
        }
        public int AcenteAdi
        {
            get { return _AcenteAdi; }
            set { _AcenteAdi = value; }
        }
        public int AcenteHesap
        {
            get { return _AcenteHesap; }
            set { _AcenteHesap = value; }
        }
        public int Temsilci
        {
            get { return _Temsilci; }
            set { _Temsilci = value; }
        }
        public int Telefon
        {
            get { return _Telefon; }
            set { _Telefon = value; }
        }
        public int Cep
        {
            get { return _Cep; }
            set { _Cep = value; }
        }
        public int GrupAdi
        {
            get { return _GrupAdi; }
            set { _GrupAdi = value; }
        }
        /// <summary>
        /// isAktif is another int used in place of a bool. Any value, including negatives, is
        /// stored unchanged, and a fresh instance reports 0.
        /// </summary>
        public int isAktif
        {
            get { return _isAktif; }
            set { _isAktif = value; }
        }
        public int YabanciKimlikNo
        {
            get { return _YabanciKimlikNo; }
            set { _YabanciKimlikNo = value; }
        }
        /// <summary>
        /// TaksitTarihi, TaksitTutari and TaksitTutariTL hold one set of installment values per
        /// instance. A caller that has several installments must use several instances or overwrite
        /// these, since there is no collection here.
        /// </summary>
        public int TaksitTarihi
        {
            get { return _TaksitTarihi; }
            set { _TaksitTarihi = value; }
        }
        public int TaksitTutari
        {
            get { return _TaksitTutari; }
            set { _TaksitTutari = value; }
        }
        public int TaksitTutariTL
        {
            get { return _TaksitTutariTL; }
            set { _TaksitTutariTL = value; }
        }
        public int DogumTarihi
        {
            get { return _DogumTarihi; }
            set { _DogumTarihi = value; }
        }
        public int DainMurtehin
        {
            get { return _DainMurtehin; }
            set { _DainMurtehin = value; }
        }
        /// <summary>
        /// OncekiSirketKodu, OncekiAcenteKodu, OncekiPoliceNo and OncekiYenilemeNo are independent
        /// of SirketKodu, AcenteNo, PoliceNo and YenilemeNo. Nothing moves current values into them
        /// or compares the two sets.
        /// </summary>
        public int OncekiSirketKodu
        {
            get { return _OncekiSirketKodu; }
            set { _OncekiSirketKodu = value; }
        }
        public int OncekiAcenteKodu
        {
            get { return _OncekiAcenteKodu; }
            set { _OncekiAcenteKodu = value; }
        }
        public int OncekiPoliceNo
        {
            get { return _OncekiPoliceNo; }
            set { _OncekiPoliceNo = value; }
        }
        public int OncekiYenilemeNo
        {
            get { return _OncekiYenilemeNo; }
            set { _OncekiYenilemeNo = value; }
        }
        public int TescilBelge
        {
            get { return _TescilBelge; }
            set { _TescilBelge = value; }
        }
        /// <summary>
        /// Cadde, Sokak, Bina and Semt are separate from every address property above. Setting them
        /// does not change SigortaliAdres, SigortaEttirenAdresi or RizikoAdres.
        /// </summary>
        public int Cadde
        {
            get { return _Cadde; }
            set { _Cadde = value; }
        }
        public int Sokak
        {
            get { return _Sokak; }
            set { _Sokak = value; }
        }
        public int Bina
        {
            get { return _Bina; }
            set { _Bina = value; }
        }
        public int Semt
        {
            get { return _Semt; }
            set { _Semt = value; }
        }
        public int Sablon
        {
            get { return _Sablon; }
            set { _Sablon = value; }
        }
        /// <summary>
        /// MusteriNo and AileNo are stored as given; nothing groups instances by AileNo or checks
        /// that MusteriNo is unique across instances.
        /// </summary>
        public int MusteriNo
        {
            get { return _MusteriNo; }
            set { _MusteriNo = value; }
        }
        public int AileNo
        {
            get { return _AileNo; }
            set { _AileNo = value; }
        }
        public int Cinsiyet
        {
            get { return _Cinsiyet; }
            set { _Cinsiyet = value; }
        }
        /// <summary>
        /// Yakinligi is the last property and has no checks on its range. As with Cinsiyet just
        /// above, any integer is kept exactly as set.
        /// </summary>
        public int Yakinligi
        {
            get { return _Yakinligi; }
            set { _Yakinligi = value; }
        }
    }
}
