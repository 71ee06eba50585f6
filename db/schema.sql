CREATE SCHEMA IF NOT EXISTS :"ditta";
CREATE SCHEMA IF NOT EXISTS qditta;
SET search_path TO :"ditta";

CREATE TABLE IF NOT EXISTS ddomc00f (
  dctpdo varchar(256) NOT NULL DEFAULT ' ', dcdtdo varchar(256) NOT NULL DEFAULT ' ', dcmado varchar(256) NOT NULL DEFAULT ' ',
  dcsedo varchar(256) NOT NULL DEFAULT ' ', dcnudo varchar(256) NOT NULL DEFAULT ' ', dcrido varchar(256) NOT NULL DEFAULT ' ',
  dcprog varchar(256) NOT NULL DEFAULT ' ', dcriga varchar(256) NOT NULL DEFAULT ' ', dccprg char(1) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS ddomm00f (
  dmprog varchar(256) NOT NULL DEFAULT ' ', dmriga varchar(256) NOT NULL DEFAULT ' ', dmkyrg numeric(15,0) NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS dgimi00f (
  gdistb varchar(256) NOT NULL DEFAULT ' ', gdiann integer NOT NULL DEFAULT 0, gditip varchar(256) NOT NULL DEFAULT ' ',
  gdiqta numeric NOT NULL DEFAULT 0, gditpr varchar(256) NOT NULL DEFAULT ' ', gdicol varchar(256) NOT NULL DEFAULT ' ',
  gditco char(1) NOT NULL DEFAULT ' ', gdirka char(1) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS gdesi00f (
  gdestb varchar(256) NOT NULL DEFAULT ' ', gderka char(1) NOT NULL DEFAULT ' ', gdeinv varchar(256) NOT NULL DEFAULT ' ',
  gdedat numeric(8,0) NOT NULL DEFAULT 0, gdeprg integer NOT NULL DEFAULT 0, gdeco1 varchar(256) NOT NULL DEFAULT ' ',
  gdeco2 varchar(256) NOT NULL DEFAULT ' ', gdecca varchar(256) NOT NULL DEFAULT ' ', gdeace varchar(256) NOT NULL DEFAULT ' ',
  gdeccl varchar(256) NOT NULL DEFAULT ' ', gdedig varchar(256) NOT NULL DEFAULT ' ', gdeceb varchar(256) NOT NULL DEFAULT ' ',
  gdeouv varchar(256) NOT NULL DEFAULT ' ', gdepro varchar(256) NOT NULL DEFAULT ' ', gdezov varchar(256) NOT NULL DEFAULT ' ',
  gdeava varchar(256) NOT NULL DEFAULT ' ', gdecsz varchar(256) NOT NULL DEFAULT ' ', gdecvi varchar(256) NOT NULL DEFAULT ' ',
  gdecco varchar(256) NOT NULL DEFAULT ' ', gdebio varchar(256) NOT NULL DEFAULT ' ', gdecip varchar(256) NOT NULL DEFAULT ' ',
  gdemav numeric NOT NULL DEFAULT 0, gdecsf varchar(256) NOT NULL DEFAULT ' ', gdencd varchar(256) NOT NULL DEFAULT ' ',
  gdedcd numeric(8,0) NOT NULL DEFAULT 0, gdeanc integer NOT NULL DEFAULT 0, gdepva numeric NOT NULL DEFAULT 0,
  gdecom varchar(256) NOT NULL DEFAULT ' ', gdeuni varchar(256) NOT NULL DEFAULT ' ', gdeqta numeric NOT NULL DEFAULT 0,
  gdempe varchar(4000) NOT NULL DEFAULT ' ', gdemva varchar(4000) NOT NULL DEFAULT ' ',
  gdempa varchar(4000) NOT NULL DEFAULT ' ', gdemme varchar(4000) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS gdesi01f (
  gddstb varchar(256) NOT NULL DEFAULT ' ', gddrka char(1) NOT NULL DEFAULT ' ', gddinv varchar(256) NOT NULL DEFAULT ' ',
  gdddat numeric(8,0) NOT NULL DEFAULT 0, gddprg integer NOT NULL DEFAULT 0, gddtip varchar(256) NOT NULL DEFAULT ' ',
  gddcod varchar(256) NOT NULL DEFAULT ' ', gddpva numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS gesit00f (
  getri varchar(256) NOT NULL DEFAULT ' ', geinv varchar(256) NOT NULL DEFAULT ' ', gerka char(1) NOT NULL DEFAULT ' ',
  gestb varchar(256) NOT NULL DEFAULT ' ', gedat numeric(8,0), geuto varchar(256) NOT NULL DEFAULT ' ',
  gepwo varchar(256) NOT NULL DEFAULT ' ', geicq varchar(256) NOT NULL DEFAULT ' ', geifi varchar(16) NOT NULL DEFAULT ' ',
  gemsg varchar(256) NOT NULL DEFAULT ' ', geesi varchar(4000) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS menzio (
  menope varchar(4) NOT NULL DEFAULT ' ', menprg integer NOT NULL DEFAULT 0, menrig integer NOT NULL DEFAULT 0,
  mencme varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS mipaaf (
  miinv varchar(256) NOT NULL DEFAULT ' ', miric char(1) NOT NULL DEFAULT ' ', midop numeric(8,0) NOT NULL DEFAULT 0,
  minop integer NOT NULL DEFAULT 0, miope varchar(4) NOT NULL DEFAULT ' ', miprg integer NOT NULL DEFAULT 0,
  micom varchar(256) NOT NULL DEFAULT ' ', minot varchar(256) NOT NULL DEFAULT ' ', miede varchar(256) NOT NULL DEFAULT ' ',
  mingi varchar(256) NOT NULL DEFAULT ' ', midgi numeric(8,0) NOT NULL DEFAULT 0, micfo varchar(256) NOT NULL DEFAULT ' ',
  micde varchar(256) NOT NULL DEFAULT ' ', mirka char(1) NOT NULL DEFAULT ' ', miemvv varchar(30) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS paesip (
  paeope varchar(4) NOT NULL DEFAULT ' ', paeprg integer NOT NULL DEFAULT 0, paerig integer NOT NULL DEFAULT 0,
  paecpa varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS pratie (
  praope varchar(4) NOT NULL DEFAULT ' ', praprg integer NOT NULL DEFAULT 0, prarig integer NOT NULL DEFAULT 0,
  pracpe varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS qdgv000f (
  quisr varchar(10) NOT NULL DEFAULT ' ', qundi bigint NOT NULL DEFAULT 0, qusta char(1) NOT NULL DEFAULT ' ',
  quprg varchar(30) NOT NULL DEFAULT ' ', qutvi varchar(256) NOT NULL DEFAULT ' ', quqta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS qdgvi00f (
  quisr varchar(10) NOT NULL DEFAULT ' ', qundi bigint NOT NULL DEFAULT 0, qusta char(1) NOT NULL DEFAULT ' ',
  quprg varchar(30) NOT NULL DEFAULT ' ', qutvi varchar(256) NOT NULL DEFAULT ' ', quqta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS qdgvii0f (
  quisr varchar(10) NOT NULL DEFAULT ' ', qundi bigint NOT NULL DEFAULT 0, qusta char(1) NOT NULL DEFAULT ' ',
  quprg varchar(30) NOT NULL DEFAULT ' ', qutvi varchar(256) NOT NULL DEFAULT ' ', quqta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS qdid000f (
  qusta char(1) NOT NULL DEFAULT ' ', quprg varchar(30) NOT NULL DEFAULT ' ', quisr varchar(10) NOT NULL DEFAULT ' ',
  qundi bigint NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS qdpf000f (
  quisr varchar(10) NOT NULL DEFAULT ' ', qundi bigint NOT NULL DEFAULT 0, qusta char(1) NOT NULL DEFAULT ' ',
  quprg varchar(30) NOT NULL DEFAULT ' ', qucfs_f varchar(256) NOT NULL DEFAULT ' ', qurso_f varchar(256) NOT NULL DEFAULT ' ',
  qucog_f varchar(256) NOT NULL DEFAULT ' ', qunom_f varchar(256) NOT NULL DEFAULT ' ',
  qucfs_d varchar(256) NOT NULL DEFAULT ' ', qurso_d varchar(256) NOT NULL DEFAULT ' ',
  qucog_d varchar(256) NOT NULL DEFAULT ' ', qunom_d varchar(256) NOT NULL DEFAULT ' ',
  qutvi varchar(256) NOT NULL DEFAULT ' ', quqta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS qdpv000f (
  quisr varchar(10) NOT NULL DEFAULT ' ', qusta char(1) NOT NULL DEFAULT ' ', quprg varchar(30) NOT NULL DEFAULT ' ',
  qundi bigint NOT NULL DEFAULT 0, qucfs_f varchar(256) NOT NULL DEFAULT ' ', qurso_f varchar(256) NOT NULL DEFAULT ' ',
  qucog_f varchar(256) NOT NULL DEFAULT ' ', qunom_f varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS rdmvv00f (
  vvanno varchar(256) NOT NULL DEFAULT ' ', vvnmvv bigint NOT NULL DEFAULT 0, vvcsta varchar(256) NOT NULL DEFAULT ' ',
  vvrifr varchar(256) NOT NULL DEFAULT ' ', vvtiri char(1) NOT NULL DEFAULT ' ', vvmass numeric NOT NULL DEFAULT 0,
  vvnom1 varchar(256) NOT NULL DEFAULT ' ', vvnom2 varchar(256) NOT NULL DEFAULT ' ', vvnom3 varchar(256) NOT NULL DEFAULT ' ',
  vvumqm varchar(256) NOT NULL DEFAULT ' ', vvtppr varchar(256) NOT NULL DEFAULT ' ', vvqtar numeric NOT NULL DEFAULT 0,
  vvnrco integer NOT NULL DEFAULT 0, vvnrim integer NOT NULL DEFAULT 0, vvumim varchar(256) NOT NULL DEFAULT ' ',
  vvcaim numeric NOT NULL DEFAULT 0, vvgra1 numeric NOT NULL DEFAULT 0, vvgra2 numeric NOT NULL DEFAULT 0,
  vvlott varchar(256) NOT NULL DEFAULT ' ', vvggin integer NOT NULL DEFAULT 0, vvnotp varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS recipi (
  recope varchar(4) NOT NULL DEFAULT ' ', recprg integer NOT NULL DEFAULT 0, recrig integer NOT NULL DEFAULT 0,
  reccre varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS rmsgt00f (
  msprg serial, msinv varchar(30) NOT NULL DEFAULT ' ', msope varchar(256) NOT NULL DEFAULT ' ',
  msrig integer NOT NULL DEFAULT 0, msnop integer NOT NULL DEFAULT 0, msdop integer NOT NULL DEFAULT 0,
  msmsg varchar(4000) NOT NULL DEFAULT ' ', msnot varchar(4000) NOT NULL DEFAULT ' ', msdta timestamp NOT NULL DEFAULT now());
CREATE TABLE IF NOT EXISTS sogge00f (
  soinv varchar(256) NOT NULL DEFAULT ' ', sorka char(1) NOT NULL DEFAULT ' ', sotri char(1) NOT NULL DEFAULT ' ',
  socso varchar(256) NOT NULL DEFAULT ' ', sonag char(1) NOT NULL DEFAULT ' ', sotis varchar(2) NOT NULL DEFAULT ' ',
  socfs varchar(256) NOT NULL DEFAULT ' ', socog varchar(256) NOT NULL DEFAULT ' ', sorso varchar(256) NOT NULL DEFAULT ' ',
  sopis varchar(256) NOT NULL DEFAULT ' ', socap varchar(256) NOT NULL DEFAULT ' ', soind varchar(256) NOT NULL DEFAULT ' ',
  soprv varchar(256) NOT NULL DEFAULT ' ', socmn varchar(256) NOT NULL DEFAULT ' ', sosts varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS tannac (
  tanope varchar(4) NOT NULL DEFAULT ' ', tanprg integer NOT NULL DEFAULT 0, tanrig integer NOT NULL DEFAULT 0,
  tananc integer NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS tannat (
  tatope varchar(4) NOT NULL DEFAULT ' ', tatprg integer NOT NULL DEFAULT 0, tatrig integer NOT NULL DEFAULT 0,
  tatanc integer NOT NULL DEFAULT 0, tatpva numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS tdmvv00f (
  vvinvm varchar(256) NOT NULL DEFAULT ' ', vvanno varchar(256) NOT NULL DEFAULT ' ', vvnmvv bigint NOT NULL DEFAULT 0,
  vvcsta varchar(256) NOT NULL DEFAULT ' ', vvtpdo varchar(256) NOT NULL DEFAULT ' ', vvdtdo varchar(256) NOT NULL DEFAULT ' ',
  vvcmag varchar(256) NOT NULL DEFAULT ' ', vvnser varchar(256) NOT NULL DEFAULT ' ', vvnrdo varchar(256) NOT NULL DEFAULT ' ',
  vvpath varchar(256) NOT NULL DEFAULT ' ', vviplo varchar(256) NOT NULL DEFAULT ' ', vvemvv varchar(30) NOT NULL DEFAULT ' ',
  vvlicq varchar(256) NOT NULL DEFAULT ' ', vvccam varchar(256) NOT NULL DEFAULT ' ', vvcmem varchar(256) NOT NULL DEFAULT ' ',
  vvtarm varchar(256) NOT NULL DEFAULT ' ', vvtrib varchar(256) NOT NULL DEFAULT ' ', vvnotr varchar(256) NOT NULL DEFAULT ' ',
  vvinfa varchar(256) NOT NULL DEFAULT ' ', vvalte varchar(256) NOT NULL DEFAULT ' ', vvdtit numeric(8,0), vvorit integer,
  vvnote varchar(256) NOT NULL DEFAULT ' ', vvruea char(1) NOT NULL DEFAULT ' ', vvrueb char(1) NOT NULL DEFAULT ' ',
  vvruec char(1) NOT NULL DEFAULT ' ', vvar29 char(1) NOT NULL DEFAULT ' ', vvar33 char(1) NOT NULL DEFAULT ' ',
  vvsind varchar(256) NOT NULL DEFAULT ' ', vvscap varchar(256) NOT NULL DEFAULT ' ', vvscmn varchar(256) NOT NULL DEFAULT ' ',
  vvsprv varchar(256) NOT NULL DEFAULT ' ', vvssts varchar(256) NOT NULL DEFAULT ' ', vvanag char(1) NOT NULL DEFAULT ' ',
  vvvnag char(1) NOT NULL DEFAULT ' ', vvtnag char(1) NOT NULL DEFAULT ' ', vvlnag char(1) NOT NULL DEFAULT ' ',
  vvdnag char(1) NOT NULL DEFAULT ' ', vvatis varchar(2) NOT NULL DEFAULT ' ', vvvtis varchar(2) NOT NULL DEFAULT ' ',
  vvttis varchar(2) NOT NULL DEFAULT ' ', vvltis varchar(2) NOT NULL DEFAULT ' ', vvdtis varchar(2) NOT NULL DEFAULT ' ',
  vvacfs varchar(256) NOT NULL DEFAULT ' ', vvvcfs varchar(256) NOT NULL DEFAULT ' ', vvtcfs varchar(256) NOT NULL DEFAULT ' ',
  vvlcfs varchar(256) NOT NULL DEFAULT ' ', vvdcfs varchar(256) NOT NULL DEFAULT ' ', vvacog varchar(256) NOT NULL DEFAULT ' ',
  vvvcog varchar(256) NOT NULL DEFAULT ' ', vvtcog varchar(256) NOT NULL DEFAULT ' ', vvlcog varchar(256) NOT NULL DEFAULT ' ',
  vvdcog varchar(256) NOT NULL DEFAULT ' ', vvarso varchar(256) NOT NULL DEFAULT ' ', vvvrso varchar(256) NOT NULL DEFAULT ' ',
  vvtrso varchar(256) NOT NULL DEFAULT ' ', vvlrso varchar(256) NOT NULL DEFAULT ' ', vvdrso varchar(256) NOT NULL DEFAULT ' ',
  vvapis varchar(256) NOT NULL DEFAULT ' ', vvvpis varchar(256) NOT NULL DEFAULT ' ', vvtpis varchar(256) NOT NULL DEFAULT ' ',
  vvlpis varchar(256) NOT NULL DEFAULT ' ', vvdpis varchar(256) NOT NULL DEFAULT ' ', vvaind varchar(256) NOT NULL DEFAULT ' ',
  vvvind varchar(256) NOT NULL DEFAULT ' ', vvtind varchar(256) NOT NULL DEFAULT ' ', vvlind varchar(256) NOT NULL DEFAULT ' ',
  vvdind varchar(256) NOT NULL DEFAULT ' ', vvacap varchar(256) NOT NULL DEFAULT ' ', vvvcap varchar(256) NOT NULL DEFAULT ' ',
  vvtcap varchar(256) NOT NULL DEFAULT ' ', vvlcap varchar(256) NOT NULL DEFAULT ' ', vvdcap varchar(256) NOT NULL DEFAULT ' ',
  vvacmn varchar(256) NOT NULL DEFAULT ' ', vvvcmn varchar(256) NOT NULL DEFAULT ' ', vvtcmn varchar(256) NOT NULL DEFAULT ' ',
  vvlcmn varchar(256) NOT NULL DEFAULT ' ', vvdcmn varchar(256) NOT NULL DEFAULT ' ', vvaprv varchar(256) NOT NULL DEFAULT ' ',
  vvvprv varchar(256) NOT NULL DEFAULT ' ', vvtprv varchar(256) NOT NULL DEFAULT ' ', vvlprv varchar(256) NOT NULL DEFAULT ' ',
  vvdprv varchar(256) NOT NULL DEFAULT ' ', vvasts varchar(256) NOT NULL DEFAULT ' ', vvvsts varchar(256) NOT NULL DEFAULT ' ',
  vvtsts varchar(256) NOT NULL DEFAULT ' ', vvlsts varchar(256) NOT NULL DEFAULT ' ', vvdsts varchar(256) NOT NULL DEFAULT ' ',
  vvmtem varchar(60) NOT NULL DEFAULT ' ', vvstat varchar(2) NOT NULL DEFAULT ' ', vvdmvv numeric(8,0) NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS tdomm00f (
  dminvm varchar(30) NOT NULL DEFAULT ' ', dmkyrg numeric(15,0) NOT NULL DEFAULT 0, dmemvv varchar(30) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS tesit00f (
  teinv varchar(256) NOT NULL DEFAULT ' ', teuto varchar(256) NOT NULL DEFAULT ' ', tepwo varchar(256) NOT NULL DEFAULT ' ',
  teicq varchar(256) NOT NULL DEFAULT ' ', teifi varchar(16) NOT NULL DEFAULT ' ', temso varchar(50) NOT NULL DEFAULT ' ',
  temsoa varchar(50) NOT NULL DEFAULT ' ', temsoc varchar(50) NOT NULL DEFAULT ' ', temvi varchar(50) NOT NULL DEFAULT ' ',
  temvia varchar(50) NOT NULL DEFAULT ' ', temvic varchar(50) NOT NULL DEFAULT ' ', temva varchar(50) NOT NULL DEFAULT ' ',
  temvaa varchar(50) NOT NULL DEFAULT ' ', temvac varchar(50) NOT NULL DEFAULT ' ', temmo varchar(50) NOT NULL DEFAULT ' ',
  temmoa varchar(50) NOT NULL DEFAULT ' ', temmoc varchar(50) NOT NULL DEFAULT ' ', terka char(1) NOT NULL DEFAULT ' ',
  tedte varchar(30) NOT NULL DEFAULT ' ', teesi varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS tipopa (
  tpaope varchar(4) NOT NULL DEFAULT ' ', tpaprg integer NOT NULL DEFAULT 0, tparig integer NOT NULL DEFAULT 0,
  tpavln numeric NOT NULL DEFAULT 0, tpancf integer NOT NULL DEFAULT 0, tpansr varchar(256) NOT NULL DEFAULT ' ',
  tpanic varchar(256) NOT NULL DEFAULT ' ', tpanfc varchar(256) NOT NULL DEFAULT ' ', tpalot varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS trmvv00f (
  vvinvm varchar(256) NOT NULL DEFAULT ' ', vvemvv varchar(30) NOT NULL DEFAULT ' ', vvdric numeric(8,0) NOT NULL DEFAULT 0,
  vvnotr varchar(256) NOT NULL DEFAULT ' ', vvstat varchar(30) NOT NULL DEFAULT ' ', vvdmvv numeric(8,0) NOT NULL DEFAULT 0,
  vvimvv varchar(256) NOT NULL DEFAULT ' ', vvlicq varchar(256) NOT NULL DEFAULT ' ', vvcsta varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS variet (
  varope varchar(4) NOT NULL DEFAULT ' ', varprg integer NOT NULL DEFAULT 0, varrig integer NOT NULL DEFAULT 0,
  varcva varchar(256) NOT NULL DEFAULT ' ', varpva numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS varietc (
  vacope varchar(4) NOT NULL DEFAULT ' ', vacprg integer NOT NULL DEFAULT 0, vacrig integer NOT NULL DEFAULT 0,
  vaccva varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS vasiv00f (
  vainv varchar(256) NOT NULL DEFAULT ' ', varka char(1) NOT NULL DEFAULT ' ', vatri char(1) NOT NULL DEFAULT ' ',
  vacre varchar(256) NOT NULL DEFAULT ' ', vatre varchar(256) NOT NULL DEFAULT ' ', vadre varchar(256) NOT NULL DEFAULT ' ',
  vavre numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS vignt00f (
  viinv varchar(256) NOT NULL DEFAULT ' ', virka char(1) NOT NULL DEFAULT ' ', vitri char(1) NOT NULL DEFAULT ' ',
  vicre varchar(256) NOT NULL DEFAULT ' ', vicvi varchar(256) NOT NULL DEFAULT ' ', vidvi varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS qditta.tbrgd613 (
  ann613 char(1) NOT NULL DEFAULT ' ', cod613 varchar(30) NOT NULL DEFAULT ' ', des613 varchar(256) NOT NULL DEFAULT ' ',
  co8613 varchar(8) NOT NULL DEFAULT ' ', cpr613 varchar(30) NOT NULL DEFAULT ' ', tip613 varchar(30) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS aardd1 (
  aad1ope varchar(4) NOT NULL DEFAULT ' ', aad1prg integer NOT NULL DEFAULT 0, aad1co1 varchar(256) NOT NULL DEFAULT ' ',
  aad1co2 varchar(256) NOT NULL DEFAULT ' ', aad1rig integer NOT NULL DEFAULT 0, aad1pig numeric NOT NULL DEFAULT 0,
  aad1tap numeric NOT NULL DEFAULT 0, aad1tae numeric NOT NULL DEFAULT 0, aad1tat numeric NOT NULL DEFAULT 0,
  aad1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS aardd11 (
  aa11ope varchar(4) NOT NULL DEFAULT ' ', aa11prg integer NOT NULL DEFAULT 0, aa11rig integer NOT NULL DEFAULT 0,
  aa11cca varchar(256) NOT NULL DEFAULT ' ', aa11ace varchar(256) NOT NULL DEFAULT ' ',
  aa11ccl varchar(256) NOT NULL DEFAULT ' ', aa11dig varchar(256) NOT NULL DEFAULT ' ',
  aa11ouv varchar(256) NOT NULL DEFAULT ' ', aa11pro varchar(256) NOT NULL DEFAULT ' ',
  aa11zov varchar(256) NOT NULL DEFAULT ' ', aa11csz varchar(256) NOT NULL DEFAULT ' ',
  aa11cvi varchar(256) NOT NULL DEFAULT ' ', aa11cco varchar(256) NOT NULL DEFAULT ' ',
  aa11bio varchar(256) NOT NULL DEFAULT ' ', aa11mav numeric NOT NULL DEFAULT 0, aa11cip varchar(256) NOT NULL DEFAULT ' ',
  aa11csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS aardd2 (
  aad2ope varchar(4) NOT NULL DEFAULT ' ', aad2prg integer NOT NULL DEFAULT 0, aad2co1 varchar(256) NOT NULL DEFAULT ' ',
  aad2co2 varchar(256) NOT NULL DEFAULT ' ', aad2rig integer NOT NULL DEFAULT 0, aad2tap numeric NOT NULL DEFAULT 0,
  aad2tae numeric NOT NULL DEFAULT 0, aad2tat numeric NOT NULL DEFAULT 0, aad2mpe varchar(256) NOT NULL DEFAULT ' ',
  aad2pig numeric NOT NULL DEFAULT 0, aad2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS aardd21 (
  aa21ope varchar(4) NOT NULL DEFAULT ' ', aa21prg integer NOT NULL DEFAULT 0, aa21rig integer NOT NULL DEFAULT 0,
  aa21cca varchar(256) NOT NULL DEFAULT ' ', aa21ace varchar(256) NOT NULL DEFAULT ' ',
  aa21ccl varchar(256) NOT NULL DEFAULT ' ', aa21dig varchar(256) NOT NULL DEFAULT ' ',
  aa21ouv varchar(256) NOT NULL DEFAULT ' ', aa21pro varchar(256) NOT NULL DEFAULT ' ',
  aa21zov varchar(256) NOT NULL DEFAULT ' ', aa21csz varchar(256) NOT NULL DEFAULT ' ',
  aa21cvi varchar(256) NOT NULL DEFAULT ' ', aa21cco varchar(256) NOT NULL DEFAULT ' ',
  aa21bio varchar(256) NOT NULL DEFAULT ' ', aa21mav numeric NOT NULL DEFAULT 0, aa21cip varchar(256) NOT NULL DEFAULT ' ',
  aa21csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS acetd1 (
  aed1ope varchar(4) NOT NULL DEFAULT ' ', aed1prg integer NOT NULL DEFAULT 0, aed1co1 varchar(256) NOT NULL DEFAULT ' ',
  aed1co2 varchar(256) NOT NULL DEFAULT ' ', aed1rig integer NOT NULL DEFAULT 0, aed1ctz varchar(256) NOT NULL DEFAULT ' ',
  aed1tae numeric NOT NULL DEFAULT 0, aed1tap numeric NOT NULL DEFAULT 0, aed1taa numeric NOT NULL DEFAULT 0,
  aed1mgr numeric NOT NULL DEFAULT 0, aed1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS acetd11 (
  ae11ope varchar(4) NOT NULL DEFAULT ' ', ae11prg integer NOT NULL DEFAULT 0, ae11rig integer NOT NULL DEFAULT 0,
  ae11cca varchar(256) NOT NULL DEFAULT ' ', ae11ace varchar(256) NOT NULL DEFAULT ' ',
  ae11ccl varchar(256) NOT NULL DEFAULT ' ', ae11dig varchar(256) NOT NULL DEFAULT ' ',
  ae11ouv varchar(256) NOT NULL DEFAULT ' ', ae11pro varchar(256) NOT NULL DEFAULT ' ',
  ae11zov varchar(256) NOT NULL DEFAULT ' ', ae11csz varchar(256) NOT NULL DEFAULT ' ',
  ae11cvi varchar(256) NOT NULL DEFAULT ' ', ae11cco varchar(256) NOT NULL DEFAULT ' ',
  ae11bio varchar(256) NOT NULL DEFAULT ' ', ae11cip varchar(256) NOT NULL DEFAULT ' ',
  ae11csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS acetd2 (
  aed2ope varchar(4) NOT NULL DEFAULT ' ', aed2prg integer NOT NULL DEFAULT 0, aed2co1 varchar(256) NOT NULL DEFAULT ' ',
  aed2co2 varchar(256) NOT NULL DEFAULT ' ', aed2rig integer NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS acetd21 (
  ae21ope varchar(4) NOT NULL DEFAULT ' ', ae21prg integer NOT NULL DEFAULT 0, ae21rig integer NOT NULL DEFAULT 0,
  ae21cca varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS acetd3 (
  aed3ope varchar(4) NOT NULL DEFAULT ' ', aed3prg integer NOT NULL DEFAULT 0, aed3co1 varchar(256) NOT NULL DEFAULT ' ',
  aed3co2 varchar(256) NOT NULL DEFAULT ' ', aed3rig integer NOT NULL DEFAULT 0, aed3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS acetd31 (
  ae31ope varchar(4) NOT NULL DEFAULT ' ', ae31prg integer NOT NULL DEFAULT 0, ae31rig integer NOT NULL DEFAULT 0,
  ae31cca varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS acetd4 (
  aed4ope varchar(4) NOT NULL DEFAULT ' ', aed4prg integer NOT NULL DEFAULT 0, aed4co1 varchar(256) NOT NULL DEFAULT ' ',
  aed4co2 varchar(256) NOT NULL DEFAULT ' ', aed4rig integer NOT NULL DEFAULT 0, aed4tae numeric NOT NULL DEFAULT 0,
  aed4tap numeric NOT NULL DEFAULT 0, aed4mgr numeric NOT NULL DEFAULT 0, aed4taa numeric NOT NULL DEFAULT 0,
  aed4qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS acetd41 (
  ae41ope varchar(4) NOT NULL DEFAULT ' ', ae41prg integer NOT NULL DEFAULT 0, ae41rig integer NOT NULL DEFAULT 0,
  ae41cca varchar(256) NOT NULL DEFAULT ' ', ae41ace varchar(256) NOT NULL DEFAULT ' ',
  ae41ccl varchar(256) NOT NULL DEFAULT ' ', ae41dig varchar(256) NOT NULL DEFAULT ' ',
  ae41ouv varchar(256) NOT NULL DEFAULT ' ', ae41pro varchar(256) NOT NULL DEFAULT ' ',
  ae41cco varchar(256) NOT NULL DEFAULT ' ', ae41bio varchar(256) NOT NULL DEFAULT ' ',
  ae41cip varchar(256) NOT NULL DEFAULT ' ', ae41csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS acidd1 (
  acd1ope varchar(4) NOT NULL DEFAULT ' ', acd1prg integer NOT NULL DEFAULT 0, acd1co1 varchar(256) NOT NULL DEFAULT ' ',
  acd1co2 varchar(256) NOT NULL DEFAULT ' ', acd1rig integer NOT NULL DEFAULT 0, acd1ctz varchar(256) NOT NULL DEFAULT ' ',
  acd1tat numeric NOT NULL DEFAULT 0, acd1pig numeric NOT NULL DEFAULT 0, acd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS acidd11 (
  ac11ope varchar(4) NOT NULL DEFAULT ' ', ac11prg integer NOT NULL DEFAULT 0, ac11rig integer NOT NULL DEFAULT 0,
  ac11cca varchar(256) NOT NULL DEFAULT ' ', ac11ace varchar(256) NOT NULL DEFAULT ' ',
  ac11ccl varchar(256) NOT NULL DEFAULT ' ', ac11dig varchar(256) NOT NULL DEFAULT ' ',
  ac11ceb varchar(256) NOT NULL DEFAULT ' ', ac11ouv varchar(256) NOT NULL DEFAULT ' ',
  ac11pro varchar(256) NOT NULL DEFAULT ' ', ac11zov varchar(256) NOT NULL DEFAULT ' ',
  ac11ava varchar(256) NOT NULL DEFAULT ' ', ac11csz varchar(256) NOT NULL DEFAULT ' ',
  ac11cvi varchar(256) NOT NULL DEFAULT ' ', ac11cco varchar(256) NOT NULL DEFAULT ' ',
  ac11bio varchar(256) NOT NULL DEFAULT ' ', ac11mav numeric NOT NULL DEFAULT 0, ac11csf varchar(256) NOT NULL DEFAULT ' ',
  ac11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS acidd2 (
  acd2ope varchar(4) NOT NULL DEFAULT ' ', acd2prg integer NOT NULL DEFAULT 0, acd2co1 varchar(256) NOT NULL DEFAULT ' ',
  acd2co2 varchar(256) NOT NULL DEFAULT ' ', acd2rig integer NOT NULL DEFAULT 0, acd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS acidd21 (
  ac21ope varchar(4) NOT NULL DEFAULT ' ', ac21prg integer NOT NULL DEFAULT 0, ac21rig integer NOT NULL DEFAULT 0,
  ac21cca varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS acidd3 (
  acd3ope varchar(4) NOT NULL DEFAULT ' ', acd3prg integer NOT NULL DEFAULT 0, acd3co1 varchar(256) NOT NULL DEFAULT ' ',
  acd3co2 varchar(256) NOT NULL DEFAULT ' ', acd3rig integer NOT NULL DEFAULT 0, acd3ctz varchar(256) NOT NULL DEFAULT ' ',
  acd3pig numeric NOT NULL DEFAULT 0, acd3mpe varchar(256) NOT NULL DEFAULT ' ', acd3tat numeric NOT NULL DEFAULT 0,
  acd3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS acidd31 (
  ac31ope varchar(4) NOT NULL DEFAULT ' ', ac31prg integer NOT NULL DEFAULT 0, ac31rig integer NOT NULL DEFAULT 0,
  ac31cca varchar(256) NOT NULL DEFAULT ' ', ac31ace varchar(256) NOT NULL DEFAULT ' ',
  ac31ccl varchar(256) NOT NULL DEFAULT ' ', ac31dig varchar(256) NOT NULL DEFAULT ' ',
  ac31ceb varchar(256) NOT NULL DEFAULT ' ', ac31ouv varchar(256) NOT NULL DEFAULT ' ',
  ac31pro varchar(256) NOT NULL DEFAULT ' ', ac31zov varchar(256) NOT NULL DEFAULT ' ',
  ac31ava varchar(256) NOT NULL DEFAULT ' ', ac31csz varchar(256) NOT NULL DEFAULT ' ',
  ac31cvi varchar(256) NOT NULL DEFAULT ' ', ac31cco varchar(256) NOT NULL DEFAULT ' ',
  ac31bio varchar(256) NOT NULL DEFAULT ' ', ac31mav numeric NOT NULL DEFAULT 0, ac31csf varchar(256) NOT NULL DEFAULT ' ',
  ac31cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS aprtd1 (
  apd1ope varchar(4) NOT NULL DEFAULT ' ', apd1prg integer NOT NULL DEFAULT 0, apd1co1 varchar(256) NOT NULL DEFAULT ' ',
  apd1co2 varchar(256) NOT NULL DEFAULT ' ', apd1rig integer NOT NULL DEFAULT 0, apd1ctz varchar(256) NOT NULL DEFAULT ' ',
  apd1tap numeric NOT NULL DEFAULT 0, apd1tae numeric NOT NULL DEFAULT 0, apd1tat numeric NOT NULL DEFAULT 0,
  apd1pig numeric NOT NULL DEFAULT 0, apd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS aprtd11 (
  ap11ope varchar(4) NOT NULL DEFAULT ' ', ap11prg integer NOT NULL DEFAULT 0, ap11rig integer NOT NULL DEFAULT 0,
  ap11cca varchar(256) NOT NULL DEFAULT ' ', ap11ace varchar(256) NOT NULL DEFAULT ' ',
  ap11ccl varchar(256) NOT NULL DEFAULT ' ', ap11dig varchar(256) NOT NULL DEFAULT ' ',
  ap11ceb varchar(256) NOT NULL DEFAULT ' ', ap11ouv varchar(256) NOT NULL DEFAULT ' ',
  ap11pro varchar(256) NOT NULL DEFAULT ' ', ap11zov varchar(256) NOT NULL DEFAULT ' ',
  ap11ava varchar(256) NOT NULL DEFAULT ' ', ap11csz varchar(256) NOT NULL DEFAULT ' ',
  ap11cvi varchar(256) NOT NULL DEFAULT ' ', ap11cco varchar(256) NOT NULL DEFAULT ' ',
  ap11bio varchar(256) NOT NULL DEFAULT ' ', ap11cip varchar(256) NOT NULL DEFAULT ' ', ap11mav numeric NOT NULL DEFAULT 0,
  ap11csf varchar(256) NOT NULL DEFAULT ' ', ap11dcd numeric(8,0) NOT NULL DEFAULT 0,
  ap11ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS aprtd2 (
  apd2ope varchar(4) NOT NULL DEFAULT ' ', apd2prg integer NOT NULL DEFAULT 0, apd2co1 varchar(256) NOT NULL DEFAULT ' ',
  apd2co2 varchar(256) NOT NULL DEFAULT ' ', apd2rig integer NOT NULL DEFAULT 0, apd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS aprtd21 (
  ap21ope varchar(4) NOT NULL DEFAULT ' ', ap21prg integer NOT NULL DEFAULT 0, ap21rig integer NOT NULL DEFAULT 0,
  ap21cca varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS aprtd3 (
  apd3ope varchar(4) NOT NULL DEFAULT ' ', apd3prg integer NOT NULL DEFAULT 0, apd3co1 varchar(256) NOT NULL DEFAULT ' ',
  apd3co2 varchar(256) NOT NULL DEFAULT ' ', apd3rig integer NOT NULL DEFAULT 0, apd3ctz varchar(256) NOT NULL DEFAULT ' ',
  apd3pig numeric NOT NULL DEFAULT 0, apd3tra varchar(256) NOT NULL DEFAULT ' ', apd3tap numeric NOT NULL DEFAULT 0,
  apd3tae numeric NOT NULL DEFAULT 0, apd3tat numeric NOT NULL DEFAULT 0, apd3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS aprtd31 (
  ap31ope varchar(4) NOT NULL DEFAULT ' ', ap31prg integer NOT NULL DEFAULT 0, ap31rig integer NOT NULL DEFAULT 0,
  ap31cca varchar(256) NOT NULL DEFAULT ' ', ap31ace varchar(256) NOT NULL DEFAULT ' ',
  ap31ccl varchar(256) NOT NULL DEFAULT ' ', ap31dig varchar(256) NOT NULL DEFAULT ' ',
  ap31ceb varchar(256) NOT NULL DEFAULT ' ', ap31ouv varchar(256) NOT NULL DEFAULT ' ',
  ap31pro varchar(256) NOT NULL DEFAULT ' ', ap31zov varchar(256) NOT NULL DEFAULT ' ',
  ap31ava varchar(256) NOT NULL DEFAULT ' ', ap31csz varchar(256) NOT NULL DEFAULT ' ',
  ap31cvi varchar(256) NOT NULL DEFAULT ' ', ap31cco varchar(256) NOT NULL DEFAULT ' ',
  ap31bio varchar(256) NOT NULL DEFAULT ' ', ap31cip varchar(256) NOT NULL DEFAULT ' ',
  ap31csf varchar(256) NOT NULL DEFAULT ' ', ap31dcd numeric(8,0) NOT NULL DEFAULT 0,
  ap31ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS armcd1 (
  ard1prg integer NOT NULL DEFAULT 0, ard1co1 varchar(256) NOT NULL DEFAULT ' ', ard1co2 varchar(256) NOT NULL DEFAULT ' ',
  ard1rig integer NOT NULL DEFAULT 0, ard1pig numeric NOT NULL DEFAULT 0, ard1mpe varchar(256) NOT NULL DEFAULT ' ',
  ard1tat numeric NOT NULL DEFAULT 0, ard1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS armcd11 (
  ar11prg integer NOT NULL DEFAULT 0, ar11rig integer NOT NULL DEFAULT 0, ar11cca varchar(256) NOT NULL DEFAULT ' ',
  ar11ace varchar(256) NOT NULL DEFAULT ' ', ar11ccl varchar(256) NOT NULL DEFAULT ' ',
  ar11dig varchar(256) NOT NULL DEFAULT ' ', ar11pro varchar(256) NOT NULL DEFAULT ' ',
  ar11ouv varchar(256) NOT NULL DEFAULT ' ', ar11ope varchar(4) NOT NULL DEFAULT ' ',
  ar11zov varchar(256) NOT NULL DEFAULT ' ', ar11ava varchar(256) NOT NULL DEFAULT ' ',
  ar11csz varchar(256) NOT NULL DEFAULT ' ', ar11cvi varchar(256) NOT NULL DEFAULT ' ',
  ar11cco varchar(256) NOT NULL DEFAULT ' ', ar11bio varchar(256) NOT NULL DEFAULT ' ', ar11mav numeric NOT NULL DEFAULT 0,
  ar11csf varchar(256) NOT NULL DEFAULT ' ', ar11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS armcd2 (
  ard2ope varchar(4) NOT NULL DEFAULT ' ', ard2prg integer NOT NULL DEFAULT 0, ard2co1 varchar(256) NOT NULL DEFAULT ' ',
  ard2co2 varchar(256) NOT NULL DEFAULT ' ', ard2rig integer NOT NULL DEFAULT 0, ard2tap numeric NOT NULL DEFAULT 0,
  ard2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS armcd21 (
  ar21ope varchar(4) NOT NULL DEFAULT ' ', ar21prg integer NOT NULL DEFAULT 0, ar21rig integer NOT NULL DEFAULT 0,
  ar21cca varchar(256) NOT NULL DEFAULT ' ', ar21ace varchar(256) NOT NULL DEFAULT ' ',
  ar21ccl varchar(256) NOT NULL DEFAULT ' ', ar21dig varchar(256) NOT NULL DEFAULT ' ',
  ar21pro varchar(256) NOT NULL DEFAULT ' ', ar21ouv varchar(256) NOT NULL DEFAULT ' ',
  ar21zov varchar(256) NOT NULL DEFAULT ' ', ar21cco varchar(256) NOT NULL DEFAULT ' ',
  ar21bio varchar(256) NOT NULL DEFAULT ' ', ar21mav numeric NOT NULL DEFAULT 0, ar21csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS armcd3 (
  ard3ope varchar(4) NOT NULL DEFAULT ' ', ard3prg integer NOT NULL DEFAULT 0, ard3co1 varchar(256) NOT NULL DEFAULT ' ',
  ard3co2 varchar(256) NOT NULL DEFAULT ' ', ard3rig integer NOT NULL DEFAULT 0, ard3pig numeric NOT NULL DEFAULT 0,
  ard3mpe varchar(256) NOT NULL DEFAULT ' ', ard3tat numeric NOT NULL DEFAULT 0, ard3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS armcd31 (
  ar31prg integer NOT NULL DEFAULT 0, ar31rig integer NOT NULL DEFAULT 0, ar31cca varchar(256) NOT NULL DEFAULT ' ',
  ar31ace varchar(256) NOT NULL DEFAULT ' ', ar31ccl varchar(256) NOT NULL DEFAULT ' ',
  ar31dig varchar(256) NOT NULL DEFAULT ' ', ar31pro varchar(256) NOT NULL DEFAULT ' ',
  ar31ouv varchar(256) NOT NULL DEFAULT ' ', ar31ope varchar(4) NOT NULL DEFAULT ' ',
  ar31zov varchar(256) NOT NULL DEFAULT ' ', ar31ava varchar(256) NOT NULL DEFAULT ' ',
  ar31csz varchar(256) NOT NULL DEFAULT ' ', ar31cvi varchar(256) NOT NULL DEFAULT ' ',
  ar31cco varchar(256) NOT NULL DEFAULT ' ', ar31bio varchar(256) NOT NULL DEFAULT ' ', ar31mav numeric NOT NULL DEFAULT 0,
  ar31csf varchar(256) NOT NULL DEFAULT ' ', ar31cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS aucod1 (
  aud1ope varchar(4) NOT NULL DEFAULT ' ', aud1prg integer NOT NULL DEFAULT 0, aud1co1 varchar(256) NOT NULL DEFAULT ' ',
  aud1co2 varchar(256) NOT NULL DEFAULT ' ', aud1rig integer NOT NULL DEFAULT 0, aud1ctz varchar(256) NOT NULL DEFAULT ' ',
  aud1pig numeric NOT NULL DEFAULT 0, aud1tap numeric NOT NULL DEFAULT 0, aud1tae numeric NOT NULL DEFAULT 0,
  aud1tat numeric NOT NULL DEFAULT 0, aud1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS aucod11 (
  au11ope varchar(4) NOT NULL DEFAULT ' ', au11prg integer NOT NULL DEFAULT 0, au11rig integer NOT NULL DEFAULT 0,
  au11cca varchar(256) NOT NULL DEFAULT ' ', au11ace varchar(256) NOT NULL DEFAULT ' ',
  au11ccl varchar(256) NOT NULL DEFAULT ' ', au11dig varchar(256) NOT NULL DEFAULT ' ',
  au11ceb varchar(256) NOT NULL DEFAULT ' ', au11ouv varchar(256) NOT NULL DEFAULT ' ',
  au11pro varchar(256) NOT NULL DEFAULT ' ', au11zov varchar(256) NOT NULL DEFAULT ' ',
  au11ava varchar(256) NOT NULL DEFAULT ' ', au11csz varchar(256) NOT NULL DEFAULT ' ',
  au11cvi varchar(256) NOT NULL DEFAULT ' ', au11cco varchar(256) NOT NULL DEFAULT ' ',
  au11bio varchar(256) NOT NULL DEFAULT ' ', au11mav numeric NOT NULL DEFAULT 0, au11csf varchar(256) NOT NULL DEFAULT ' ',
  au11dcd numeric(8,0) NOT NULL DEFAULT 0, au11cip varchar(256) NOT NULL DEFAULT ' ',
  au11ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS avltd1 (
  avd1ope varchar(4) NOT NULL DEFAULT ' ', avd1prg integer NOT NULL DEFAULT 0, avd1co1 varchar(256) NOT NULL DEFAULT ' ',
  avd1co2 varchar(256) NOT NULL DEFAULT ' ', avd1rig integer NOT NULL DEFAULT 0, avd1tap numeric NOT NULL DEFAULT 0,
  avd1tae numeric NOT NULL DEFAULT 0, avd1tat numeric NOT NULL DEFAULT 0, avd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS avltd11 (
  av11ope varchar(4) NOT NULL DEFAULT ' ', av11prg integer NOT NULL DEFAULT 0, av11rig integer NOT NULL DEFAULT 0,
  av11cca varchar(256) NOT NULL DEFAULT ' ', av11ace varchar(256) NOT NULL DEFAULT ' ',
  av11ccl varchar(256) NOT NULL DEFAULT ' ', av11dig varchar(256) NOT NULL DEFAULT ' ',
  av11ceb varchar(256) NOT NULL DEFAULT ' ', av11ouv varchar(256) NOT NULL DEFAULT ' ',
  av11pro varchar(256) NOT NULL DEFAULT ' ', av11zov varchar(256) NOT NULL DEFAULT ' ',
  av11csz varchar(256) NOT NULL DEFAULT ' ', av11cvi varchar(256) NOT NULL DEFAULT ' ',
  av11cco varchar(256) NOT NULL DEFAULT ' ', av11bio varchar(256) NOT NULL DEFAULT ' ', av11mav numeric NOT NULL DEFAULT 0,
  av11csf varchar(256) NOT NULL DEFAULT ' ', av11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS avltd2 (
  avd2ope varchar(4) NOT NULL DEFAULT ' ', avd2prg integer NOT NULL DEFAULT 0, avd2co1 varchar(256) NOT NULL DEFAULT ' ',
  avd2co2 varchar(256) NOT NULL DEFAULT ' ', avd2rig integer NOT NULL DEFAULT 0, avd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS avltd21 (
  av21ope varchar(4) NOT NULL DEFAULT ' ', av21prg integer NOT NULL DEFAULT 0, av21rig integer NOT NULL DEFAULT 0,
  av21cca varchar(256) NOT NULL DEFAULT ' ', av21ccl varchar(256) NOT NULL DEFAULT ' ',
  av21bio varchar(256) NOT NULL DEFAULT ' ', av21csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS avltd3 (
  avd3ope varchar(4) NOT NULL DEFAULT ' ', avd3prg integer NOT NULL DEFAULT 0, avd3co1 varchar(256) NOT NULL DEFAULT ' ',
  avd3co2 varchar(256) NOT NULL DEFAULT ' ', avd3rig integer NOT NULL DEFAULT 0, avd3tat numeric NOT NULL DEFAULT 0,
  avd3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS avltd31 (
  av31ope varchar(4) NOT NULL DEFAULT ' ', av31prg integer NOT NULL DEFAULT 0, av31rig integer NOT NULL DEFAULT 0,
  av31cca varchar(256) NOT NULL DEFAULT ' ', av31ace varchar(256) NOT NULL DEFAULT ' ',
  av31ccl varchar(256) NOT NULL DEFAULT ' ', av31dig varchar(256) NOT NULL DEFAULT ' ',
  av31ouv varchar(256) NOT NULL DEFAULT ' ', av31pro varchar(256) NOT NULL DEFAULT ' ',
  av31zov varchar(256) NOT NULL DEFAULT ' ', av31csz varchar(256) NOT NULL DEFAULT ' ',
  av31cvi varchar(256) NOT NULL DEFAULT ' ', av31cco varchar(256) NOT NULL DEFAULT ' ',
  av31bio varchar(256) NOT NULL DEFAULT ' ', av31csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS babsd1 (
  bad1ope varchar(4) NOT NULL DEFAULT ' ', bad1prg integer NOT NULL DEFAULT 0, bad1co1 varchar(256) NOT NULL DEFAULT ' ',
  bad1co2 varchar(256) NOT NULL DEFAULT ' ', bad1rig integer NOT NULL DEFAULT 0, bad1ctz varchar(256) NOT NULL DEFAULT ' ',
  bad1tat numeric NOT NULL DEFAULT 0, bad1tae numeric NOT NULL DEFAULT 0, bad1tap numeric NOT NULL DEFAULT 0,
  bad1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS babsd11 (
  ba11ope varchar(4) NOT NULL DEFAULT ' ', ba11prg integer NOT NULL DEFAULT 0, ba11rig integer NOT NULL DEFAULT 0,
  ba11cca varchar(256) NOT NULL DEFAULT ' ', ba11ace varchar(256) NOT NULL DEFAULT ' ',
  ba11ccl varchar(256) NOT NULL DEFAULT ' ', ba11dig varchar(256) NOT NULL DEFAULT ' ',
  ba11ouv varchar(256) NOT NULL DEFAULT ' ', ba11pro varchar(256) NOT NULL DEFAULT ' ',
  ba11zov varchar(256) NOT NULL DEFAULT ' ', ba11ava varchar(256) NOT NULL DEFAULT ' ',
  ba11csz varchar(256) NOT NULL DEFAULT ' ', ba11cvi varchar(256) NOT NULL DEFAULT ' ',
  ba11cco varchar(256) NOT NULL DEFAULT ' ', ba11bio varchar(256) NOT NULL DEFAULT ' ', ba11mav numeric NOT NULL DEFAULT 0,
  ba11csf varchar(256) NOT NULL DEFAULT ' ', ba11cip varchar(256) NOT NULL DEFAULT ' ',
  ba11dcd numeric(8,0) NOT NULL DEFAULT 0, ba11ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS babsd2 (
  bad2ope varchar(4) NOT NULL DEFAULT ' ', bad2prg integer NOT NULL DEFAULT 0, bad2co1 varchar(256) NOT NULL DEFAULT ' ',
  bad2co2 varchar(256) NOT NULL DEFAULT ' ', bad2rig integer NOT NULL DEFAULT 0, bad2tae numeric NOT NULL DEFAULT 0,
  bad2tat numeric NOT NULL DEFAULT 0, bad2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS babsd21 (
  ba21ope varchar(4) NOT NULL DEFAULT ' ', ba21prg integer NOT NULL DEFAULT 0, ba21rig integer NOT NULL DEFAULT 0,
  ba21cca varchar(256) NOT NULL DEFAULT ' ', ba21ace varchar(256) NOT NULL DEFAULT ' ',
  ba21ccl varchar(256) NOT NULL DEFAULT ' ', ba21dig varchar(256) NOT NULL DEFAULT ' ',
  ba21ouv varchar(256) NOT NULL DEFAULT ' ', ba21pro varchar(256) NOT NULL DEFAULT ' ',
  ba21ava varchar(256) NOT NULL DEFAULT ' ', ba21csz varchar(256) NOT NULL DEFAULT ' ',
  ba21bio varchar(256) NOT NULL DEFAULT ' ', ba21csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS babsd3 (
  bad3ope varchar(4) NOT NULL DEFAULT ' ', bad3prg integer NOT NULL DEFAULT 0, bad3co1 varchar(256) NOT NULL DEFAULT ' ',
  bad3co2 varchar(256) NOT NULL DEFAULT ' ', bad3rig integer NOT NULL DEFAULT 0, bad3tae numeric NOT NULL DEFAULT 0,
  bad3tat numeric NOT NULL DEFAULT 0, bad3pig numeric NOT NULL DEFAULT 0, bad3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS babsd31 (
  ba31ope varchar(4) NOT NULL DEFAULT ' ', ba31prg integer NOT NULL DEFAULT 0, ba31rig integer NOT NULL DEFAULT 0,
  ba31cca varchar(256) NOT NULL DEFAULT ' ', ba31ace varchar(256) NOT NULL DEFAULT ' ',
  ba31ccl varchar(256) NOT NULL DEFAULT ' ', ba31dig varchar(256) NOT NULL DEFAULT ' ',
  ba31ouv varchar(256) NOT NULL DEFAULT ' ', ba31pro varchar(256) NOT NULL DEFAULT ' ',
  ba31zov varchar(256) NOT NULL DEFAULT ' ', ba31ava varchar(256) NOT NULL DEFAULT ' ',
  ba31csz varchar(256) NOT NULL DEFAULT ' ', ba31cvi varchar(256) NOT NULL DEFAULT ' ',
  ba31cco varchar(256) NOT NULL DEFAULT ' ', ba31bio varchar(256) NOT NULL DEFAULT ' ',
  ba31csf varchar(256) NOT NULL DEFAULT ' ', ba31cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS casdd1 (
  cad1prg integer NOT NULL DEFAULT 0, cad1co1 varchar(256) NOT NULL DEFAULT ' ', cad1co2 varchar(256) NOT NULL DEFAULT ' ',
  cad1ope varchar(4) NOT NULL DEFAULT ' ', cad1rig integer NOT NULL DEFAULT 0, cad1ctz varchar(256) NOT NULL DEFAULT ' ',
  cad1pig numeric NOT NULL DEFAULT 0, cad1ggi integer NOT NULL DEFAULT 0, cad1tap numeric NOT NULL DEFAULT 0,
  cad1tae numeric NOT NULL DEFAULT 0, cad1tat numeric NOT NULL DEFAULT 0, cad1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS casdd11 (
  ca11ope varchar(4) NOT NULL DEFAULT ' ', ca11prg integer NOT NULL DEFAULT 0, ca11rig integer NOT NULL DEFAULT 0,
  ca11cca varchar(256) NOT NULL DEFAULT ' ', ca11ace varchar(256) NOT NULL DEFAULT ' ',
  ca11ccl varchar(256) NOT NULL DEFAULT ' ', ca11dig varchar(256) NOT NULL DEFAULT ' ',
  ca11ceb varchar(256) NOT NULL DEFAULT ' ', ca11ouv varchar(256) NOT NULL DEFAULT ' ',
  ca11pro varchar(256) NOT NULL DEFAULT ' ', ca11zov varchar(256) NOT NULL DEFAULT ' ',
  ca11ava varchar(256) NOT NULL DEFAULT ' ', ca11csz varchar(256) NOT NULL DEFAULT ' ',
  ca11cvi varchar(256) NOT NULL DEFAULT ' ', ca11cco varchar(256) NOT NULL DEFAULT ' ',
  ca11bio varchar(256) NOT NULL DEFAULT ' ', ca11cip varchar(256) NOT NULL DEFAULT ' ', ca11mav numeric NOT NULL DEFAULT 0,
  ca11csf varchar(256) NOT NULL DEFAULT ' ', ca11dcd numeric(8,0) NOT NULL DEFAULT 0,
  ca11ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS certd1 (
  ced1ope varchar(4) NOT NULL DEFAULT ' ', ced1prg integer NOT NULL DEFAULT 0, ced1co1 varchar(256) NOT NULL DEFAULT ' ',
  ced1co2 varchar(256) NOT NULL DEFAULT ' ', ced1rig integer NOT NULL DEFAULT 0, ced1ctz varchar(256) NOT NULL DEFAULT ' ',
  ced1tae numeric NOT NULL DEFAULT 0, ced1tat numeric NOT NULL DEFAULT 0, ced1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS certd11 (
  ce11ope varchar(4) NOT NULL DEFAULT ' ', ce11prg integer NOT NULL DEFAULT 0, ce11rig integer NOT NULL DEFAULT 0,
  ce11cca varchar(256) NOT NULL DEFAULT ' ', ce11ace varchar(256) NOT NULL DEFAULT ' ',
  ce11ccl varchar(256) NOT NULL DEFAULT ' ', ce11dig varchar(256) NOT NULL DEFAULT ' ',
  ce11ouv varchar(256) NOT NULL DEFAULT ' ', ce11pro varchar(256) NOT NULL DEFAULT ' ',
  ce11zov varchar(256) NOT NULL DEFAULT ' ', ce11csz varchar(256) NOT NULL DEFAULT ' ',
  ce11cvi varchar(256) NOT NULL DEFAULT ' ', ce11cco varchar(256) NOT NULL DEFAULT ' ',
  ce11bio varchar(256) NOT NULL DEFAULT ' ', ce11cip varchar(256) NOT NULL DEFAULT ' ',
  ce11csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS certd2 (
  ced2ope varchar(4) NOT NULL DEFAULT ' ', ced2prg integer NOT NULL DEFAULT 0, ced2co1 varchar(256) NOT NULL DEFAULT ' ',
  ced2co2 varchar(256) NOT NULL DEFAULT ' ', ced2rig integer NOT NULL DEFAULT 0, ced2ctz varchar(256) NOT NULL DEFAULT ' ',
  ced2tae numeric NOT NULL DEFAULT 0, ced2tat numeric NOT NULL DEFAULT 0, ced2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS certd21 (
  ce21ope varchar(4) NOT NULL DEFAULT ' ', ce21prg integer NOT NULL DEFAULT 0, ce21rig integer NOT NULL DEFAULT 0,
  ce21cca varchar(256) NOT NULL DEFAULT ' ', ce21ace varchar(256) NOT NULL DEFAULT ' ',
  ce21ccl varchar(256) NOT NULL DEFAULT ' ', ce21dig varchar(256) NOT NULL DEFAULT ' ',
  ce21ouv varchar(256) NOT NULL DEFAULT ' ', ce21pro varchar(256) NOT NULL DEFAULT ' ',
  ce21zov varchar(256) NOT NULL DEFAULT ' ', ce21csz varchar(256) NOT NULL DEFAULT ' ',
  ce21cvi varchar(256) NOT NULL DEFAULT ' ', ce21cco varchar(256) NOT NULL DEFAULT ' ',
  ce21bio varchar(256) NOT NULL DEFAULT ' ', ce21cip varchar(256) NOT NULL DEFAULT ' ',
  ce21csf varchar(256) NOT NULL DEFAULT ' ', ce21dcd numeric(8,0) NOT NULL DEFAULT 0,
  ce21ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS dentd1 (
  ded1ope varchar(4) NOT NULL DEFAULT ' ', ded1prg integer NOT NULL DEFAULT 0, ded1co1 varchar(256) NOT NULL DEFAULT ' ',
  ded1co2 varchar(256) NOT NULL DEFAULT ' ', ded1rig integer NOT NULL DEFAULT 0, ded1ctz varchar(256) NOT NULL DEFAULT ' ',
  ded1pig numeric NOT NULL DEFAULT 0, ded1tap numeric NOT NULL DEFAULT 0, ded1tae numeric NOT NULL DEFAULT 0,
  ded1tat numeric NOT NULL DEFAULT 0, ded1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS dentd11 (
  de11ope varchar(4) NOT NULL DEFAULT ' ', de11prg integer NOT NULL DEFAULT 0, de11rig integer NOT NULL DEFAULT 0,
  de11cca varchar(256) NOT NULL DEFAULT ' ', de11ace varchar(256) NOT NULL DEFAULT ' ',
  de11ccl varchar(256) NOT NULL DEFAULT ' ', de11dig varchar(256) NOT NULL DEFAULT ' ',
  de11ceb varchar(256) NOT NULL DEFAULT ' ', de11ouv varchar(256) NOT NULL DEFAULT ' ',
  de11pro varchar(256) NOT NULL DEFAULT ' ', de11zov varchar(256) NOT NULL DEFAULT ' ',
  de11ava varchar(256) NOT NULL DEFAULT ' ', de11csz varchar(256) NOT NULL DEFAULT ' ',
  de11cvi varchar(256) NOT NULL DEFAULT ' ', de11cco varchar(256) NOT NULL DEFAULT ' ',
  de11bio varchar(256) NOT NULL DEFAULT ' ', de11mav numeric NOT NULL DEFAULT 0, de11cip varchar(256) NOT NULL DEFAULT ' ',
  de11csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS dentd2 (
  ded2ope varchar(4) NOT NULL DEFAULT ' ', ded2prg integer NOT NULL DEFAULT 0, ded2co1 varchar(256) NOT NULL DEFAULT ' ',
  ded2co2 varchar(256) NOT NULL DEFAULT ' ', ded2rig integer NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS dentd21 (
  de21ope varchar(4) NOT NULL DEFAULT ' ', de21prg integer NOT NULL DEFAULT 0, de21rig integer NOT NULL DEFAULT 0,
  de21cca varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS dentd3 (
  ded3ope varchar(4) NOT NULL DEFAULT ' ', ded3prg integer NOT NULL DEFAULT 0, ded3co1 varchar(256) NOT NULL DEFAULT ' ',
  ded3co2 varchar(256) NOT NULL DEFAULT ' ', ded3rig integer NOT NULL DEFAULT 0, ded3ctz varchar(256) NOT NULL DEFAULT ' ',
  ded3pig numeric NOT NULL DEFAULT 0, ded3tap numeric NOT NULL DEFAULT 0, ded3tae numeric NOT NULL DEFAULT 0,
  ded3tat numeric NOT NULL DEFAULT 0, ded3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS dentd31 (
  de31ope varchar(4) NOT NULL DEFAULT ' ', de31prg integer NOT NULL DEFAULT 0, de31rig integer NOT NULL DEFAULT 0,
  de31cca varchar(256) NOT NULL DEFAULT ' ', de31ace varchar(256) NOT NULL DEFAULT ' ',
  de31ccl varchar(256) NOT NULL DEFAULT ' ', de31dig varchar(256) NOT NULL DEFAULT ' ',
  de31ceb varchar(256) NOT NULL DEFAULT ' ', de31ouv varchar(256) NOT NULL DEFAULT ' ',
  de31pro varchar(256) NOT NULL DEFAULT ' ', de31zov varchar(256) NOT NULL DEFAULT ' ',
  de31ava varchar(256) NOT NULL DEFAULT ' ', de31csz varchar(256) NOT NULL DEFAULT ' ',
  de31cvi varchar(256) NOT NULL DEFAULT ' ', de31cco varchar(256) NOT NULL DEFAULT ' ',
  de31bio varchar(256) NOT NULL DEFAULT ' ', de31mav numeric NOT NULL DEFAULT 0, de31cip varchar(256) NOT NULL DEFAULT ' ',
  de31csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS derid1 (
  drd1ope varchar(4) NOT NULL DEFAULT ' ', drd1prg integer NOT NULL DEFAULT 0, drd1co1 varchar(256) NOT NULL DEFAULT ' ',
  drd1co2 varchar(256) NOT NULL DEFAULT ' ', drd1rig integer NOT NULL DEFAULT 0, drd1ctz varchar(256) NOT NULL DEFAULT ' ',
  drd1pig numeric NOT NULL DEFAULT 0, drd1tae numeric NOT NULL DEFAULT 0, drd1tat numeric NOT NULL DEFAULT 0,
  drd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS derid11 (
  dr11ope varchar(4) NOT NULL DEFAULT ' ', dr11prg integer NOT NULL DEFAULT 0, dr11rig integer NOT NULL DEFAULT 0,
  dr11cca varchar(256) NOT NULL DEFAULT ' ', dr11ace varchar(256) NOT NULL DEFAULT ' ',
  dr11ccl varchar(256) NOT NULL DEFAULT ' ', dr11dig varchar(256) NOT NULL DEFAULT ' ',
  dr11ceb varchar(256) NOT NULL DEFAULT ' ', dr11ouv varchar(256) NOT NULL DEFAULT ' ',
  dr11pro varchar(256) NOT NULL DEFAULT ' ', dr11zov varchar(256) NOT NULL DEFAULT ' ',
  dr11ava varchar(256) NOT NULL DEFAULT ' ', dr11csz varchar(256) NOT NULL DEFAULT ' ',
  dr11cvi varchar(256) NOT NULL DEFAULT ' ', dr11cco varchar(256) NOT NULL DEFAULT ' ',
  dr11bio varchar(256) NOT NULL DEFAULT ' ', dr11mav numeric NOT NULL DEFAULT 0, dr11csf varchar(256) NOT NULL DEFAULT ' ',
  dr11dcd numeric(8,0) NOT NULL DEFAULT 0, dr11cip varchar(256) NOT NULL DEFAULT ' ',
  dr11ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS derid2 (
  drd2ope varchar(4) NOT NULL DEFAULT ' ', drd2prg integer NOT NULL DEFAULT 0, drd2co1 varchar(256) NOT NULL DEFAULT ' ',
  drd2co2 varchar(256) NOT NULL DEFAULT ' ', drd2rig integer NOT NULL DEFAULT 0, drd2ctz varchar(256) NOT NULL DEFAULT ' ',
  drd2pig numeric NOT NULL DEFAULT 0, drd2tae numeric NOT NULL DEFAULT 0, drd2tat numeric NOT NULL DEFAULT 0,
  drd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS derid21 (
  dr21ope varchar(4) NOT NULL DEFAULT ' ', dr21prg integer NOT NULL DEFAULT 0, dr21rig integer NOT NULL DEFAULT 0,
  dr21cca varchar(256) NOT NULL DEFAULT ' ', dr21ace varchar(256) NOT NULL DEFAULT ' ',
  dr21ccl varchar(256) NOT NULL DEFAULT ' ', dr21dig varchar(256) NOT NULL DEFAULT ' ',
  dr21ceb varchar(256) NOT NULL DEFAULT ' ', dr21ouv varchar(256) NOT NULL DEFAULT ' ',
  dr21pro varchar(256) NOT NULL DEFAULT ' ', dr21zov varchar(256) NOT NULL DEFAULT ' ',
  dr21ava varchar(256) NOT NULL DEFAULT ' ', dr21csz varchar(256) NOT NULL DEFAULT ' ',
  dr21cvi varchar(256) NOT NULL DEFAULT ' ', dr21cco varchar(256) NOT NULL DEFAULT ' ',
  dr21bio varchar(256) NOT NULL DEFAULT ' ', dr21mav numeric NOT NULL DEFAULT 0, dr21cip varchar(256) NOT NULL DEFAULT ' ',
  dr21csf varchar(256) NOT NULL DEFAULT ' ', dr21dcd numeric(8,0) NOT NULL DEFAULT 0,
  dr21ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS disad1 (
  dsd1ope varchar(4) NOT NULL DEFAULT ' ', dsd1prg integer NOT NULL DEFAULT 0, dsd1co1 varchar(256) NOT NULL DEFAULT ' ',
  dsd1co2 varchar(256) NOT NULL DEFAULT ' ', dsd1rig integer NOT NULL DEFAULT 0, dsd1ctz varchar(256) NOT NULL DEFAULT ' ',
  dsd1tat numeric NOT NULL DEFAULT 0, dsd1tap numeric NOT NULL DEFAULT 0, dsd1tae numeric NOT NULL DEFAULT 0,
  dsd1pig numeric NOT NULL DEFAULT 0, dsd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS disad11 (
  ds11ope varchar(4) NOT NULL DEFAULT ' ', ds11prg integer NOT NULL DEFAULT 0, ds11rig integer NOT NULL DEFAULT 0,
  ds11cca varchar(256) NOT NULL DEFAULT ' ', ds11ace varchar(256) NOT NULL DEFAULT ' ',
  ds11ccl varchar(256) NOT NULL DEFAULT ' ', ds11dig varchar(256) NOT NULL DEFAULT ' ',
  ds11ceb varchar(256) NOT NULL DEFAULT ' ', ds11ouv varchar(256) NOT NULL DEFAULT ' ',
  ds11pro varchar(256) NOT NULL DEFAULT ' ', ds11zov varchar(256) NOT NULL DEFAULT ' ',
  ds11ava varchar(256) NOT NULL DEFAULT ' ', ds11csz varchar(256) NOT NULL DEFAULT ' ',
  ds11cvi varchar(256) NOT NULL DEFAULT ' ', ds11cco varchar(256) NOT NULL DEFAULT ' ',
  ds11bio varchar(256) NOT NULL DEFAULT ' ', ds11mav numeric NOT NULL DEFAULT 0, ds11csf varchar(256) NOT NULL DEFAULT ' ',
  ds11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS disad2 (
  dsd2ope varchar(4) NOT NULL DEFAULT ' ', dsd2prg integer NOT NULL DEFAULT 0, dsd2co1 varchar(256) NOT NULL DEFAULT ' ',
  dsd2co2 varchar(256) NOT NULL DEFAULT ' ', dsd2rig integer NOT NULL DEFAULT 0, dsd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS disad21 (
  ds21ope varchar(4) NOT NULL DEFAULT ' ', ds21prg integer NOT NULL DEFAULT 0, ds21rig integer NOT NULL DEFAULT 0,
  ds21cca varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS disad3 (
  dsd3ope varchar(4) NOT NULL DEFAULT ' ', dsd3prg integer NOT NULL DEFAULT 0, dsd3co1 varchar(256) NOT NULL DEFAULT ' ',
  dsd3co2 varchar(256) NOT NULL DEFAULT ' ', dsd3rig integer NOT NULL DEFAULT 0, dsd3ctz varchar(256) NOT NULL DEFAULT ' ',
  dsd3tat numeric NOT NULL DEFAULT 0, dsd3tae numeric NOT NULL DEFAULT 0, dsd3tap numeric NOT NULL DEFAULT 0,
  dsd3pig numeric NOT NULL DEFAULT 0, dsd3mpe varchar(256) NOT NULL DEFAULT ' ', dsd3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS disad31 (
  ds31ope varchar(4) NOT NULL DEFAULT ' ', ds31prg integer NOT NULL DEFAULT 0, ds31rig integer NOT NULL DEFAULT 0,
  ds31cca varchar(256) NOT NULL DEFAULT ' ', ds31ace varchar(256) NOT NULL DEFAULT ' ',
  ds31ccl varchar(256) NOT NULL DEFAULT ' ', ds31dig varchar(256) NOT NULL DEFAULT ' ',
  ds31ceb varchar(256) NOT NULL DEFAULT ' ', ds31ouv varchar(256) NOT NULL DEFAULT ' ',
  ds31pro varchar(256) NOT NULL DEFAULT ' ', ds31zov varchar(256) NOT NULL DEFAULT ' ',
  ds31ava varchar(256) NOT NULL DEFAULT ' ', ds31csz varchar(256) NOT NULL DEFAULT ' ',
  ds31cvi varchar(256) NOT NULL DEFAULT ' ', ds31cco varchar(256) NOT NULL DEFAULT ' ',
  ds31bio varchar(256) NOT NULL DEFAULT ' ', ds31mav numeric NOT NULL DEFAULT 0, ds31csf varchar(256) NOT NULL DEFAULT ' ',
  ds31cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS distd1 (
  did1ope varchar(4) NOT NULL DEFAULT ' ', did1prg integer NOT NULL DEFAULT 0, did1co1 varchar(256) NOT NULL DEFAULT ' ',
  did1co2 varchar(256) NOT NULL DEFAULT ' ', did1rig integer NOT NULL DEFAULT 0, did1pig numeric NOT NULL DEFAULT 0,
  did1tap numeric NOT NULL DEFAULT 0, did1tae numeric NOT NULL DEFAULT 0, did1tat numeric NOT NULL DEFAULT 0,
  did1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS distd11 (
  di11ope varchar(4) NOT NULL DEFAULT ' ', di11prg integer NOT NULL DEFAULT 0, di11rig integer NOT NULL DEFAULT 0,
  di11cca varchar(256) NOT NULL DEFAULT ' ', di11ace varchar(256) NOT NULL DEFAULT ' ',
  di11ccl varchar(256) NOT NULL DEFAULT ' ', di11dig varchar(256) NOT NULL DEFAULT ' ',
  di11ceb varchar(256) NOT NULL DEFAULT ' ', di11ouv varchar(256) NOT NULL DEFAULT ' ',
  di11pro varchar(256) NOT NULL DEFAULT ' ', di11zov varchar(256) NOT NULL DEFAULT ' ',
  di11ava varchar(256) NOT NULL DEFAULT ' ', di11csz varchar(256) NOT NULL DEFAULT ' ',
  di11cvi varchar(256) NOT NULL DEFAULT ' ', di11cco varchar(256) NOT NULL DEFAULT ' ',
  di11bio varchar(256) NOT NULL DEFAULT ' ', di11mav numeric NOT NULL DEFAULT 0, di11csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS distd2 (
  did2ope varchar(4) NOT NULL DEFAULT ' ', did2prg integer NOT NULL DEFAULT 0, did2co1 varchar(256) NOT NULL DEFAULT ' ',
  did2co2 varchar(256) NOT NULL DEFAULT ' ', did2rig integer NOT NULL DEFAULT 0, did2tae numeric NOT NULL DEFAULT 0,
  did2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS distd21 (
  di21ope varchar(4) NOT NULL DEFAULT ' ', di21prg integer NOT NULL DEFAULT 0, di21rig integer NOT NULL DEFAULT 0,
  di21cca varchar(256) NOT NULL DEFAULT ' ', di21ace varchar(256) NOT NULL DEFAULT ' ',
  di21ccl varchar(256) NOT NULL DEFAULT ' ', di21dig varchar(256) NOT NULL DEFAULT ' ',
  di21ouv varchar(256) NOT NULL DEFAULT ' ', di21pro varchar(256) NOT NULL DEFAULT ' ',
  di21ava varchar(256) NOT NULL DEFAULT ' ', di21csz varchar(256) NOT NULL DEFAULT ' ',
  di21bio varchar(256) NOT NULL DEFAULT ' ', di21csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS distd3 (
  did3ope varchar(4) NOT NULL DEFAULT ' ', did3prg integer NOT NULL DEFAULT 0, did3co1 varchar(256) NOT NULL DEFAULT ' ',
  did3co2 varchar(256) NOT NULL DEFAULT ' ', did3rig integer NOT NULL DEFAULT 0, did3tae numeric NOT NULL DEFAULT 0,
  did3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS distd31 (
  di31ope varchar(4) NOT NULL DEFAULT ' ', di31prg integer NOT NULL DEFAULT 0, di31rig integer NOT NULL DEFAULT 0,
  di31cca varchar(256) NOT NULL DEFAULT ' ', di31ccl varchar(256) NOT NULL DEFAULT ' ',
  di31csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS dolcd1 (
  dod1ope varchar(4) NOT NULL DEFAULT ' ', dod1prg integer NOT NULL DEFAULT 0, dod1co1 varchar(256) NOT NULL DEFAULT ' ',
  dod1co2 varchar(256) NOT NULL DEFAULT ' ', dod1rig integer NOT NULL DEFAULT 0, dod1pig numeric NOT NULL DEFAULT 0,
  dod1tat numeric NOT NULL DEFAULT 0, dod1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS dolcd11 (
  do11ope varchar(4) NOT NULL DEFAULT ' ', do11prg integer NOT NULL DEFAULT 0, do11rig integer NOT NULL DEFAULT 0,
  do11cca varchar(256) NOT NULL DEFAULT ' ', do11ace varchar(256) NOT NULL DEFAULT ' ',
  do11ccl varchar(256) NOT NULL DEFAULT ' ', do11dig varchar(256) NOT NULL DEFAULT ' ',
  do11ceb varchar(256) NOT NULL DEFAULT ' ', do11ouv varchar(256) NOT NULL DEFAULT ' ',
  do11pro varchar(256) NOT NULL DEFAULT ' ', do11zov varchar(256) NOT NULL DEFAULT ' ',
  do11ava varchar(256) NOT NULL DEFAULT ' ', do11csz varchar(256) NOT NULL DEFAULT ' ',
  do11cvi varchar(256) NOT NULL DEFAULT ' ', do11cco varchar(256) NOT NULL DEFAULT ' ',
  do11bio varchar(256) NOT NULL DEFAULT ' ', do11csf varchar(256) NOT NULL DEFAULT ' ',
  do11dcd numeric(8,0) NOT NULL DEFAULT 0, do11ncd varchar(256) NOT NULL DEFAULT ' ',
  do11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS dolcd2 (
  dod2ope varchar(4) NOT NULL DEFAULT ' ', dod2prg integer NOT NULL DEFAULT 0, dod2co1 varchar(256) NOT NULL DEFAULT ' ',
  dod2co2 varchar(256) NOT NULL DEFAULT ' ', dod2rig integer NOT NULL DEFAULT 0, dod2tap numeric NOT NULL DEFAULT 0,
  dod2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS dolcd21 (
  do21ope varchar(4) NOT NULL DEFAULT ' ', do21prg integer NOT NULL DEFAULT 0, do21rig integer NOT NULL DEFAULT 0,
  do21cca varchar(256) NOT NULL DEFAULT ' ', do21ace varchar(256) NOT NULL DEFAULT ' ',
  do21ccl varchar(256) NOT NULL DEFAULT ' ', do21dig varchar(256) NOT NULL DEFAULT ' ',
  do21ouv varchar(256) NOT NULL DEFAULT ' ', do21pro varchar(256) NOT NULL DEFAULT ' ',
  do21zov varchar(256) NOT NULL DEFAULT ' ', do21ava varchar(256) NOT NULL DEFAULT ' ',
  do21csz varchar(256) NOT NULL DEFAULT ' ', do21cvi varchar(256) NOT NULL DEFAULT ' ',
  do21cco varchar(256) NOT NULL DEFAULT ' ', do21bio varchar(256) NOT NULL DEFAULT ' ', do21mav numeric NOT NULL DEFAULT 0,
  do21csf varchar(256) NOT NULL DEFAULT ' ', do21cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS dolcd3 (
  dod3ope varchar(4) NOT NULL DEFAULT ' ', dod3prg integer NOT NULL DEFAULT 0, dod3co1 varchar(256) NOT NULL DEFAULT ' ',
  dod3co2 varchar(256) NOT NULL DEFAULT ' ', dod3rig integer NOT NULL DEFAULT 0, dod3pig numeric NOT NULL DEFAULT 0,
  dod3tat numeric NOT NULL DEFAULT 0, dod3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS dolcd31 (
  do31ope varchar(4) NOT NULL DEFAULT ' ', do31prg integer NOT NULL DEFAULT 0, do31rig integer NOT NULL DEFAULT 0,
  do31cca varchar(256) NOT NULL DEFAULT ' ', do31ace varchar(256) NOT NULL DEFAULT ' ',
  do31ccl varchar(256) NOT NULL DEFAULT ' ', do31dig varchar(256) NOT NULL DEFAULT ' ',
  do31ceb varchar(256) NOT NULL DEFAULT ' ', do31ouv varchar(256) NOT NULL DEFAULT ' ',
  do31pro varchar(256) NOT NULL DEFAULT ' ', do31zov varchar(256) NOT NULL DEFAULT ' ',
  do31ava varchar(256) NOT NULL DEFAULT ' ', do31csz varchar(256) NOT NULL DEFAULT ' ',
  do31cvi varchar(256) NOT NULL DEFAULT ' ', do31cco varchar(256) NOT NULL DEFAULT ' ',
  do31bio varchar(256) NOT NULL DEFAULT ' ', do31dcd numeric(8,0) NOT NULL DEFAULT 0,
  do31cip varchar(256) NOT NULL DEFAULT ' ', do31ncd varchar(256) NOT NULL DEFAULT ' ',
  do31csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS elmcd1 (
  eld1ope varchar(4) NOT NULL DEFAULT ' ', eld1prg integer NOT NULL DEFAULT 0, eld1co1 varchar(256) NOT NULL DEFAULT ' ',
  eld1co2 varchar(256) NOT NULL DEFAULT ' ', eld1rig integer NOT NULL DEFAULT 0, eld1tap numeric NOT NULL DEFAULT 0,
  eld1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS elmcd11 (
  el11ope varchar(4) NOT NULL DEFAULT ' ', el11prg integer NOT NULL DEFAULT 0, el11rig integer NOT NULL DEFAULT 0,
  el11cca varchar(256) NOT NULL DEFAULT ' ', el11ace varchar(256) NOT NULL DEFAULT ' ',
  el11ccl varchar(256) NOT NULL DEFAULT ' ', el11dig varchar(256) NOT NULL DEFAULT ' ',
  el11ouv varchar(256) NOT NULL DEFAULT ' ', el11pro varchar(256) NOT NULL DEFAULT ' ',
  el11zov varchar(256) NOT NULL DEFAULT ' ', el11ava varchar(256) NOT NULL DEFAULT ' ',
  el11csz varchar(256) NOT NULL DEFAULT ' ', el11cvi varchar(256) NOT NULL DEFAULT ' ',
  el11cco varchar(256) NOT NULL DEFAULT ' ', el11bio varchar(256) NOT NULL DEFAULT ' ', el11mav numeric NOT NULL DEFAULT 0,
  el11csf varchar(256) NOT NULL DEFAULT ' ', el11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS elmcd2 (
  eld2ope varchar(4) NOT NULL DEFAULT ' ', eld2prg integer NOT NULL DEFAULT 0, eld2co1 varchar(256) NOT NULL DEFAULT ' ',
  eld2co2 varchar(256) NOT NULL DEFAULT ' ', eld2rig integer NOT NULL DEFAULT 0, eld2tap numeric NOT NULL DEFAULT 0,
  eld2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS elmcd21 (
  el21ope varchar(4) NOT NULL DEFAULT ' ', el21prg integer NOT NULL DEFAULT 0, el21rig integer NOT NULL DEFAULT 0,
  el21cca varchar(256) NOT NULL DEFAULT ' ', el21ace varchar(256) NOT NULL DEFAULT ' ',
  el21ccl varchar(256) NOT NULL DEFAULT ' ', el21dig varchar(256) NOT NULL DEFAULT ' ',
  el21ouv varchar(256) NOT NULL DEFAULT ' ', el21pro varchar(256) NOT NULL DEFAULT ' ',
  el21zov varchar(256) NOT NULL DEFAULT ' ', el21ava varchar(256) NOT NULL DEFAULT ' ',
  el21csz varchar(256) NOT NULL DEFAULT ' ', el21cvi varchar(256) NOT NULL DEFAULT ' ',
  el21cco varchar(256) NOT NULL DEFAULT ' ', el21bio varchar(256) NOT NULL DEFAULT ' ', el21mav numeric NOT NULL DEFAULT 0,
  el21csf varchar(256) NOT NULL DEFAULT ' ', el21cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS eticd1 (
  etd1ope varchar(4) NOT NULL DEFAULT ' ', etd1prg integer NOT NULL DEFAULT 0, etd1co1 varchar(256) NOT NULL DEFAULT ' ',
  etd1co2 varchar(256) NOT NULL DEFAULT ' ', etd1rig integer NOT NULL DEFAULT 0, etd1ctz varchar(256) NOT NULL DEFAULT ' ',
  etd1tae numeric NOT NULL DEFAULT 0, etd1tap numeric NOT NULL DEFAULT 0, etd1tat numeric NOT NULL DEFAULT 0,
  etd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS eticd11 (
  et11ope varchar(4) NOT NULL DEFAULT ' ', et11prg integer NOT NULL DEFAULT 0, et11rig integer NOT NULL DEFAULT 0,
  et11cca varchar(256) NOT NULL DEFAULT ' ', et11ace varchar(256) NOT NULL DEFAULT ' ',
  et11ccl varchar(256) NOT NULL DEFAULT ' ', et11dig varchar(256) NOT NULL DEFAULT ' ',
  et11ceb varchar(256) NOT NULL DEFAULT ' ', et11ouv varchar(256) NOT NULL DEFAULT ' ',
  et11pro varchar(256) NOT NULL DEFAULT ' ', et11ava varchar(256) NOT NULL DEFAULT ' ',
  et11csz varchar(256) NOT NULL DEFAULT ' ', et11cvi varchar(256) NOT NULL DEFAULT ' ',
  et11cco varchar(256) NOT NULL DEFAULT ' ', et11bio varchar(256) NOT NULL DEFAULT ' ', et11mav numeric NOT NULL DEFAULT 0,
  et11csf varchar(256) NOT NULL DEFAULT ' ', et11dcd numeric(8,0) NOT NULL DEFAULT 0,
  et11ncd varchar(256) NOT NULL DEFAULT ' ', et11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS eticd2 (
  etd2ope varchar(4) NOT NULL DEFAULT ' ', etd2prg integer NOT NULL DEFAULT 0, etd2co1 varchar(256) NOT NULL DEFAULT ' ',
  etd2co2 varchar(256) NOT NULL DEFAULT ' ', etd2rig integer NOT NULL DEFAULT 0, etd2ctz varchar(256) NOT NULL DEFAULT ' ',
  etd2tae numeric NOT NULL DEFAULT 0, etd2tap numeric NOT NULL DEFAULT 0, etd2tat numeric NOT NULL DEFAULT 0,
  etd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS eticd21 (
  et21ope varchar(4) NOT NULL DEFAULT ' ', et21prg integer NOT NULL DEFAULT 0, et21rig integer NOT NULL DEFAULT 0,
  et21cca varchar(256) NOT NULL DEFAULT ' ', et21ace varchar(256) NOT NULL DEFAULT ' ',
  et21ccl varchar(256) NOT NULL DEFAULT ' ', et21dig varchar(256) NOT NULL DEFAULT ' ',
  et21ceb varchar(256) NOT NULL DEFAULT ' ', et21ouv varchar(256) NOT NULL DEFAULT ' ',
  et21pro varchar(256) NOT NULL DEFAULT ' ', et21ava varchar(256) NOT NULL DEFAULT ' ',
  et21csz varchar(256) NOT NULL DEFAULT ' ', et21cvi varchar(256) NOT NULL DEFAULT ' ',
  et21cco varchar(256) NOT NULL DEFAULT ' ', et21bio varchar(256) NOT NULL DEFAULT ' ', et21mav numeric NOT NULL DEFAULT 0,
  et21csf varchar(256) NOT NULL DEFAULT ' ', et21dcd numeric(8,0) NOT NULL DEFAULT 0,
  et21ncd varchar(256) NOT NULL DEFAULT ' ', et21cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS evald1 (
  evd1ope varchar(4) NOT NULL DEFAULT ' ', evd1prg integer NOT NULL DEFAULT 0, evd1co1 varchar(256) NOT NULL DEFAULT ' ',
  evd1co2 varchar(256) NOT NULL DEFAULT ' ', evd1rig integer NOT NULL DEFAULT 0, evd1pig numeric NOT NULL DEFAULT 0,
  evd1tae numeric NOT NULL DEFAULT 0, evd1tat numeric NOT NULL DEFAULT 0, evd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS evald11 (
  ev11ope varchar(4) NOT NULL DEFAULT ' ', ev11prg integer NOT NULL DEFAULT 0, ev11rig integer NOT NULL DEFAULT 0,
  ev11cca varchar(256) NOT NULL DEFAULT ' ', ev11ace varchar(256) NOT NULL DEFAULT ' ',
  ev11ccl varchar(256) NOT NULL DEFAULT ' ', ev11dig varchar(256) NOT NULL DEFAULT ' ',
  ev11ceb varchar(256) NOT NULL DEFAULT ' ', ev11ouv varchar(256) NOT NULL DEFAULT ' ',
  ev11pro varchar(256) NOT NULL DEFAULT ' ', ev11zov varchar(256) NOT NULL DEFAULT ' ',
  ev11ava varchar(256) NOT NULL DEFAULT ' ', ev11csz varchar(256) NOT NULL DEFAULT ' ',
  ev11cvi varchar(256) NOT NULL DEFAULT ' ', ev11cco varchar(256) NOT NULL DEFAULT ' ',
  ev11bio varchar(256) NOT NULL DEFAULT ' ', ev11csf varchar(256) NOT NULL DEFAULT ' ',
  ev11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS evald2 (
  evd2ope varchar(4) NOT NULL DEFAULT ' ', evd2prg integer NOT NULL DEFAULT 0, evd2co1 varchar(256) NOT NULL DEFAULT ' ',
  evd2co2 varchar(256) NOT NULL DEFAULT ' ', evd2rig integer NOT NULL DEFAULT 0, evd2tae numeric NOT NULL DEFAULT 0,
  evd2tat numeric NOT NULL DEFAULT 0, evd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS evald21 (
  ev21ope varchar(4) NOT NULL DEFAULT ' ', ev21prg integer NOT NULL DEFAULT 0, ev21rig integer NOT NULL DEFAULT 0,
  ev21cca varchar(256) NOT NULL DEFAULT ' ', ev21bio varchar(256) NOT NULL DEFAULT ' ',
  ev21csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS evald3 (
  evd3ope varchar(4) NOT NULL DEFAULT ' ', evd3prg integer NOT NULL DEFAULT 0, evd3co1 varchar(256) NOT NULL DEFAULT ' ',
  evd3co2 varchar(256) NOT NULL DEFAULT ' ', evd3rig integer NOT NULL DEFAULT 0, evd3tat numeric NOT NULL DEFAULT 0,
  evd3tae numeric NOT NULL DEFAULT 0, evd3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS evald31 (
  ev31ope varchar(4) NOT NULL DEFAULT ' ', ev31prg integer NOT NULL DEFAULT 0, ev31rig integer NOT NULL DEFAULT 0,
  ev31cca varchar(256) NOT NULL DEFAULT ' ', ev31ace varchar(256) NOT NULL DEFAULT ' ',
  ev31ccl varchar(256) NOT NULL DEFAULT ' ', ev31pro varchar(256) NOT NULL DEFAULT ' ',
  ev31cco varchar(256) NOT NULL DEFAULT ' ', ev31bio varchar(256) NOT NULL DEFAULT ' ',
  ev31csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS frabd1 (
  fbd1ope varchar(4) NOT NULL DEFAULT ' ', fbd1prg integer NOT NULL DEFAULT 0, fbd1co1 varchar(256) NOT NULL DEFAULT ' ',
  fbd1co2 varchar(256) NOT NULL DEFAULT ' ', fbd1rig integer NOT NULL DEFAULT 0, fbd1pig numeric NOT NULL DEFAULT 0,
  fbd1tap numeric NOT NULL DEFAULT 0, fbd1tae numeric NOT NULL DEFAULT 0, fbd1tat numeric NOT NULL DEFAULT 0,
  fbd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS frabd11 (
  fb11ope varchar(4) NOT NULL DEFAULT ' ', fb11prg integer NOT NULL DEFAULT 0, fb11rig integer NOT NULL DEFAULT 0,
  fb11cca varchar(256) NOT NULL DEFAULT ' ', fb11ace varchar(256) NOT NULL DEFAULT ' ',
  fb11ccl varchar(256) NOT NULL DEFAULT ' ', fb11dig varchar(256) NOT NULL DEFAULT ' ',
  fb11ouv varchar(256) NOT NULL DEFAULT ' ', fb11pro varchar(256) NOT NULL DEFAULT ' ',
  fb11zov varchar(256) NOT NULL DEFAULT ' ', fb11ava varchar(256) NOT NULL DEFAULT ' ',
  fb11csz varchar(256) NOT NULL DEFAULT ' ', fb11cvi varchar(256) NOT NULL DEFAULT ' ',
  fb11cco varchar(256) NOT NULL DEFAULT ' ', fb11bio varchar(256) NOT NULL DEFAULT ' ', fb11mav numeric NOT NULL DEFAULT 0,
  fb11csf varchar(256) NOT NULL DEFAULT ' ', fb11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS frabd2 (
  fbd2ope varchar(4) NOT NULL DEFAULT ' ', fbd2prg integer NOT NULL DEFAULT 0, fbd2co1 varchar(256) NOT NULL DEFAULT ' ',
  fbd2co2 varchar(256) NOT NULL DEFAULT ' ', fbd2rig integer NOT NULL DEFAULT 0, fbd2pig numeric NOT NULL DEFAULT 0,
  fbd2tap numeric NOT NULL DEFAULT 0, fbd2tat numeric NOT NULL DEFAULT 0, fbd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS frabd21 (
  fb21ope varchar(4) NOT NULL DEFAULT ' ', fb21prg integer NOT NULL DEFAULT 0, fb21rig integer NOT NULL DEFAULT 0,
  fb21cca varchar(256) NOT NULL DEFAULT ' ', fb21ace varchar(256) NOT NULL DEFAULT ' ',
  fb21ccl varchar(256) NOT NULL DEFAULT ' ', fb21dig varchar(256) NOT NULL DEFAULT ' ',
  fb21ouv varchar(256) NOT NULL DEFAULT ' ', fb21pro varchar(256) NOT NULL DEFAULT ' ',
  fb21zov varchar(256) NOT NULL DEFAULT ' ', fb21ava varchar(256) NOT NULL DEFAULT ' ',
  fb21csz varchar(256) NOT NULL DEFAULT ' ', fb21cvi varchar(256) NOT NULL DEFAULT ' ',
  fb21cco varchar(256) NOT NULL DEFAULT ' ', fb21bio varchar(256) NOT NULL DEFAULT ' ', fb21mav numeric NOT NULL DEFAULT 0,
  fb21csf varchar(256) NOT NULL DEFAULT ' ', fb21cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS frabd3 (
  fbd3ope varchar(4) NOT NULL DEFAULT ' ', fbd3prg integer NOT NULL DEFAULT 0, fbd3co1 varchar(256) NOT NULL DEFAULT ' ',
  fbd3co2 varchar(256) NOT NULL DEFAULT ' ', fbd3rig integer NOT NULL DEFAULT 0, fbd3ctz varchar(256) NOT NULL DEFAULT ' ',
  fbd3pig numeric NOT NULL DEFAULT 0, fbd3tae numeric NOT NULL DEFAULT 0, fbd3tat numeric NOT NULL DEFAULT 0,
  fbd3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS frabd31 (
  fb31ope varchar(4) NOT NULL DEFAULT ' ', fb31prg integer NOT NULL DEFAULT 0, fb31rig integer NOT NULL DEFAULT 0,
  fb31cca varchar(256) NOT NULL DEFAULT ' ', fb31ace varchar(256) NOT NULL DEFAULT ' ',
  fb31ccl varchar(256) NOT NULL DEFAULT ' ', fb31dig varchar(256) NOT NULL DEFAULT ' ',
  fb31ouv varchar(256) NOT NULL DEFAULT ' ', fb31pro varchar(256) NOT NULL DEFAULT ' ',
  fb31zov varchar(256) NOT NULL DEFAULT ' ', fb31ava varchar(256) NOT NULL DEFAULT ' ',
  fb31csz varchar(256) NOT NULL DEFAULT ' ', fb31cvi varchar(256) NOT NULL DEFAULT ' ',
  fb31cco varchar(256) NOT NULL DEFAULT ' ', fb31bio varchar(256) NOT NULL DEFAULT ' ',
  fb31cip varchar(256) NOT NULL DEFAULT ' ', fb31csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS frgsd1 (
  frd1ope varchar(4) NOT NULL DEFAULT ' ', frd1prg integer NOT NULL DEFAULT 0, frd1co1 varchar(256) NOT NULL DEFAULT ' ',
  frd1co2 varchar(256) NOT NULL DEFAULT ' ', frd1rig integer NOT NULL DEFAULT 0, frd1tap numeric NOT NULL DEFAULT 0,
  frd1tae numeric NOT NULL DEFAULT 0, frd1tat numeric NOT NULL DEFAULT 0, frd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS frgsd11 (
  fr11ope varchar(4) NOT NULL DEFAULT ' ', fr11prg integer NOT NULL DEFAULT 0, fr11rig integer NOT NULL DEFAULT 0,
  fr11cca varchar(256) NOT NULL DEFAULT ' ', fr11ace varchar(256) NOT NULL DEFAULT ' ',
  fr11ccl varchar(256) NOT NULL DEFAULT ' ', fr11ouv varchar(256) NOT NULL DEFAULT ' ',
  fr11pro varchar(256) NOT NULL DEFAULT ' ', fr11zov varchar(256) NOT NULL DEFAULT ' ',
  fr11ava varchar(256) NOT NULL DEFAULT ' ', fr11bio varchar(256) NOT NULL DEFAULT ' ',
  fr11cco varchar(256) NOT NULL DEFAULT ' ', fr11mav numeric NOT NULL DEFAULT 0, fr11csf varchar(256) NOT NULL DEFAULT ' ',
  fr11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS frgsd2 (
  frd2ope varchar(4) NOT NULL DEFAULT ' ', frd2prg integer NOT NULL DEFAULT 0, frd2co1 varchar(256) NOT NULL DEFAULT ' ',
  frd2co2 varchar(256) NOT NULL DEFAULT ' ', frd2rig integer NOT NULL DEFAULT 0, frd2ctz varchar(256) NOT NULL DEFAULT ' ',
  frd2tat numeric NOT NULL DEFAULT 0, frd2tae numeric NOT NULL DEFAULT 0, frd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS frgsd21 (
  fr21ope varchar(4) NOT NULL DEFAULT ' ', fr21prg integer NOT NULL DEFAULT 0, fr21rig integer NOT NULL DEFAULT 0,
  fr21cca varchar(256) NOT NULL DEFAULT ' ', fr21ccl varchar(256) NOT NULL DEFAULT ' ',
  fr21ouv varchar(256) NOT NULL DEFAULT ' ', fr21pro varchar(256) NOT NULL DEFAULT ' ',
  fr21zov varchar(256) NOT NULL DEFAULT ' ', fr21ava varchar(256) NOT NULL DEFAULT ' ',
  fr21cco varchar(256) NOT NULL DEFAULT ' ', fr21bio varchar(256) NOT NULL DEFAULT ' ',
  fr21csf varchar(256) NOT NULL DEFAULT ' ', fr21cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS giind1 (
  gid1prg integer NOT NULL DEFAULT 0, gid1co1 varchar(256) NOT NULL DEFAULT ' ', gid1co2 varchar(256) NOT NULL DEFAULT ' ',
  gid1rig integer NOT NULL DEFAULT 0, gid1ctz varchar(256) NOT NULL DEFAULT ' ', gid1pig numeric NOT NULL DEFAULT 0,
  gid1ggi integer NOT NULL DEFAULT 0, gid1tap numeric NOT NULL DEFAULT 0, gid1tae numeric NOT NULL DEFAULT 0,
  gid1tat numeric NOT NULL DEFAULT 0, gid1ope varchar(4) NOT NULL DEFAULT ' ', gid1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS giind11 (
  gi11prg integer NOT NULL DEFAULT 0, gi11rig integer NOT NULL DEFAULT 0, gi11cca varchar(256) NOT NULL DEFAULT ' ',
  gi11ace varchar(256) NOT NULL DEFAULT ' ', gi11ccl varchar(256) NOT NULL DEFAULT ' ',
  gi11dig varchar(256) NOT NULL DEFAULT ' ', gi11ceb varchar(256) NOT NULL DEFAULT ' ',
  gi11pro varchar(256) NOT NULL DEFAULT ' ', gi11ouv varchar(256) NOT NULL DEFAULT ' ',
  gi11ope varchar(4) NOT NULL DEFAULT ' ', gi11zov varchar(256) NOT NULL DEFAULT ' ',
  gi11ava varchar(256) NOT NULL DEFAULT ' ', gi11csz varchar(256) NOT NULL DEFAULT ' ',
  gi11cvi varchar(256) NOT NULL DEFAULT ' ', gi11cco varchar(256) NOT NULL DEFAULT ' ',
  gi11bio varchar(256) NOT NULL DEFAULT ' ', gi11mav numeric NOT NULL DEFAULT 0, gi11csf varchar(256) NOT NULL DEFAULT ' ',
  gi11dcd numeric(8,0) NOT NULL DEFAULT 0, gi11ncd varchar(256) NOT NULL DEFAULT ' ',
  gi11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS imbod1 (
  imd1ope varchar(4) NOT NULL DEFAULT ' ', imd1prg integer NOT NULL DEFAULT 0, imd1co1 varchar(256) NOT NULL DEFAULT ' ',
  imd1co2 varchar(256) NOT NULL DEFAULT ' ', imd1rig integer NOT NULL DEFAULT 0, imd1ctz varchar(256) NOT NULL DEFAULT ' ',
  imd1pig numeric NOT NULL DEFAULT 0, imd1tap numeric NOT NULL DEFAULT 0, imd1tae numeric NOT NULL DEFAULT 0,
  imd1tat numeric NOT NULL DEFAULT 0, imd1qta numeric NOT NULL DEFAULT 0, imd1qtp numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS imbod11 (
  im11ope varchar(4) NOT NULL DEFAULT ' ', im11prg integer NOT NULL DEFAULT 0, im11rig integer NOT NULL DEFAULT 0,
  im11cca varchar(256) NOT NULL DEFAULT ' ', im11ace varchar(256) NOT NULL DEFAULT ' ',
  im11ccl varchar(256) NOT NULL DEFAULT ' ', im11dig varchar(256) NOT NULL DEFAULT ' ',
  im11ceb varchar(256) NOT NULL DEFAULT ' ', im11ouv varchar(256) NOT NULL DEFAULT ' ',
  im11pro varchar(256) NOT NULL DEFAULT ' ', im11zov varchar(256) NOT NULL DEFAULT ' ',
  im11ava varchar(256) NOT NULL DEFAULT ' ', im11csz varchar(256) NOT NULL DEFAULT ' ',
  im11cvi varchar(256) NOT NULL DEFAULT ' ', im11cco varchar(256) NOT NULL DEFAULT ' ',
  im11bio varchar(256) NOT NULL DEFAULT ' ', im11cip varchar(256) NOT NULL DEFAULT ' ', im11mav numeric NOT NULL DEFAULT 0,
  im11csf varchar(256) NOT NULL DEFAULT ' ', im11dcd numeric(8,0) NOT NULL DEFAULT 0,
  im11ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS imbod2 (
  imd2ope varchar(4) NOT NULL DEFAULT ' ', imd2prg integer NOT NULL DEFAULT 0, imd2co1 varchar(256) NOT NULL DEFAULT ' ',
  imd2co2 varchar(256) NOT NULL DEFAULT ' ', imd2rig integer NOT NULL DEFAULT 0, imd2ctz varchar(256) NOT NULL DEFAULT ' ',
  imd2tat numeric NOT NULL DEFAULT 0, imd2tap numeric NOT NULL DEFAULT 0, imd2tae numeric NOT NULL DEFAULT 0,
  imd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS imbod21 (
  im21ope varchar(4) NOT NULL DEFAULT ' ', im21prg integer NOT NULL DEFAULT 0, im21rig integer NOT NULL DEFAULT 0,
  im21cca varchar(256) NOT NULL DEFAULT ' ', im21ace varchar(256) NOT NULL DEFAULT ' ',
  im21ccl varchar(256) NOT NULL DEFAULT ' ', im21dig varchar(256) NOT NULL DEFAULT ' ',
  im21ceb varchar(256) NOT NULL DEFAULT ' ', im21ouv varchar(256) NOT NULL DEFAULT ' ',
  im21cip varchar(256) NOT NULL DEFAULT ' ', im21pro varchar(256) NOT NULL DEFAULT ' ',
  im21ava varchar(256) NOT NULL DEFAULT ' ', im21csz varchar(256) NOT NULL DEFAULT ' ',
  im21cvi varchar(256) NOT NULL DEFAULT ' ', im21cco varchar(256) NOT NULL DEFAULT ' ',
  im21bio varchar(256) NOT NULL DEFAULT ' ', im21mav numeric NOT NULL DEFAULT 0, im21csf varchar(256) NOT NULL DEFAULT ' ',
  im21dcd numeric(8,0) NOT NULL DEFAULT 0, im21ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS lield1 (
  lid1ope varchar(4) NOT NULL DEFAULT ' ', lid1prg integer NOT NULL DEFAULT 0, lid1co1 varchar(256) NOT NULL DEFAULT ' ',
  lid1co2 varchar(256) NOT NULL DEFAULT ' ', lid1rig integer NOT NULL DEFAULT 0, lid1pig numeric NOT NULL DEFAULT 0,
  lid1tap numeric NOT NULL DEFAULT 0, lid1tae numeric NOT NULL DEFAULT 0, lid1tat numeric NOT NULL DEFAULT 0,
  lid1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS lield11 (
  li11ope varchar(4) NOT NULL DEFAULT ' ', li11prg integer NOT NULL DEFAULT 0, li11rig integer NOT NULL DEFAULT 0,
  li11cca varchar(256) NOT NULL DEFAULT ' ', li11ace varchar(256) NOT NULL DEFAULT ' ',
  li11ccl varchar(256) NOT NULL DEFAULT ' ', li11dig varchar(256) NOT NULL DEFAULT ' ',
  li11ouv varchar(256) NOT NULL DEFAULT ' ', li11pro varchar(256) NOT NULL DEFAULT ' ',
  li11zov varchar(256) NOT NULL DEFAULT ' ', li11ava varchar(256) NOT NULL DEFAULT ' ',
  li11csz varchar(256) NOT NULL DEFAULT ' ', li11cvi varchar(256) NOT NULL DEFAULT ' ',
  li11cco varchar(256) NOT NULL DEFAULT ' ', li11bio varchar(256) NOT NULL DEFAULT ' ', li11mav numeric NOT NULL DEFAULT 0,
  li11csf varchar(256) NOT NULL DEFAULT ' ', li11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS lield2 (
  lid2ope varchar(4) NOT NULL DEFAULT ' ', lid2prg integer NOT NULL DEFAULT 0, lid2co1 varchar(256) NOT NULL DEFAULT ' ',
  lid2co2 varchar(256) NOT NULL DEFAULT ' ', lid2rig integer NOT NULL DEFAULT 0, lid2tap numeric NOT NULL DEFAULT 0,
  lid2tae numeric NOT NULL DEFAULT 0, lid2tat numeric NOT NULL DEFAULT 0, lid2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS lield21 (
  li21ope varchar(4) NOT NULL DEFAULT ' ', li21prg integer NOT NULL DEFAULT 0, li21rig integer NOT NULL DEFAULT 0,
  li21cca varchar(256) NOT NULL DEFAULT ' ', li21ace varchar(256) NOT NULL DEFAULT ' ',
  li21ccl varchar(256) NOT NULL DEFAULT ' ', li21dig varchar(256) NOT NULL DEFAULT ' ',
  li21ouv varchar(256) NOT NULL DEFAULT ' ', li21pro varchar(256) NOT NULL DEFAULT ' ',
  li21zov varchar(256) NOT NULL DEFAULT ' ', li21ava varchar(256) NOT NULL DEFAULT ' ',
  li21csz varchar(256) NOT NULL DEFAULT ' ', li21cvi varchar(256) NOT NULL DEFAULT ' ',
  li21cco varchar(256) NOT NULL DEFAULT ' ', li21bio varchar(256) NOT NULL DEFAULT ' ', li21mav numeric NOT NULL DEFAULT 0,
  li21csf varchar(256) NOT NULL DEFAULT ' ', li21cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS lield3 (
  lid3ope varchar(4) NOT NULL DEFAULT ' ', lid3prg integer NOT NULL DEFAULT 0, lid3co1 varchar(256) NOT NULL DEFAULT ' ',
  lid3co2 varchar(256) NOT NULL DEFAULT ' ', lid3rig integer NOT NULL DEFAULT 0, lid3pig numeric NOT NULL DEFAULT 0,
  lid3tae numeric NOT NULL DEFAULT 0, lid3tat numeric NOT NULL DEFAULT 0, lid3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS lield31 (
  li31ope varchar(4) NOT NULL DEFAULT ' ', li31prg integer NOT NULL DEFAULT 0, li31rig integer NOT NULL DEFAULT 0,
  li31cca varchar(256) NOT NULL DEFAULT ' ', li31ace varchar(256) NOT NULL DEFAULT ' ',
  li31ccl varchar(256) NOT NULL DEFAULT ' ', li31dig varchar(256) NOT NULL DEFAULT ' ',
  li31ouv varchar(256) NOT NULL DEFAULT ' ', li31pro varchar(256) NOT NULL DEFAULT ' ',
  li31zov varchar(256) NOT NULL DEFAULT ' ', li31ava varchar(256) NOT NULL DEFAULT ' ',
  li31csz varchar(256) NOT NULL DEFAULT ' ', li31cvi varchar(256) NOT NULL DEFAULT ' ',
  li31cco varchar(256) NOT NULL DEFAULT ' ', li31bio varchar(256) NOT NULL DEFAULT ' ',
  li31csf varchar(256) NOT NULL DEFAULT ' ', li31cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS perdd1 (
  ped1ope varchar(4) NOT NULL DEFAULT ' ', ped1prg integer NOT NULL DEFAULT 0, ped1co1 varchar(256) NOT NULL DEFAULT ' ',
  ped1co2 varchar(256) NOT NULL DEFAULT ' ', ped1rig integer NOT NULL DEFAULT 0, ped1ctz varchar(256) NOT NULL DEFAULT ' ',
  ped1pig numeric NOT NULL DEFAULT 0, ped1tap numeric NOT NULL DEFAULT 0, ped1tae numeric NOT NULL DEFAULT 0,
  ped1tat numeric NOT NULL DEFAULT 0, ped1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS perdd11 (
  pe11ope varchar(4) NOT NULL DEFAULT ' ', pe11prg integer NOT NULL DEFAULT 0, pe11rig integer NOT NULL DEFAULT 0,
  pe11cca varchar(256) NOT NULL DEFAULT ' ', pe11ace varchar(256) NOT NULL DEFAULT ' ',
  pe11ccl varchar(256) NOT NULL DEFAULT ' ', pe11dig varchar(256) NOT NULL DEFAULT ' ',
  pe11ceb varchar(256) NOT NULL DEFAULT ' ', pe11ouv varchar(256) NOT NULL DEFAULT ' ',
  pe11pro varchar(256) NOT NULL DEFAULT ' ', pe11zov varchar(256) NOT NULL DEFAULT ' ',
  pe11ava varchar(256) NOT NULL DEFAULT ' ', pe11csz varchar(256) NOT NULL DEFAULT ' ',
  pe11cvi varchar(256) NOT NULL DEFAULT ' ', pe11cco varchar(256) NOT NULL DEFAULT ' ',
  pe11bio varchar(256) NOT NULL DEFAULT ' ', pe11mav numeric NOT NULL DEFAULT 0, pe11csf varchar(256) NOT NULL DEFAULT ' ',
  pe11dcd numeric(8,0) NOT NULL DEFAULT 0, pe11cip varchar(256) NOT NULL DEFAULT ' ',
  pe11ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS pigid1 (
  pid1ope varchar(4) NOT NULL DEFAULT ' ', pid1prg integer NOT NULL DEFAULT 0, pid1co1 varchar(256) NOT NULL DEFAULT ' ',
  pid1co2 varchar(256) NOT NULL DEFAULT ' ', pid1rig integer NOT NULL DEFAULT 0, pid1tap numeric NOT NULL DEFAULT 0,
  pid1pig numeric NOT NULL DEFAULT 0, pid1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS pigid11 (
  pi11ope varchar(4) NOT NULL DEFAULT ' ', pi11prg integer NOT NULL DEFAULT 0, pi11rig integer NOT NULL DEFAULT 0,
  pi11cca varchar(256) NOT NULL DEFAULT ' ', pi11ace varchar(256) NOT NULL DEFAULT ' ',
  pi11ccl varchar(256) NOT NULL DEFAULT ' ', pi11dig varchar(256) NOT NULL DEFAULT ' ',
  pi11ouv varchar(256) NOT NULL DEFAULT ' ', pi11zov varchar(256) NOT NULL DEFAULT ' ',
  pi11ava varchar(256) NOT NULL DEFAULT ' ', pi11csz varchar(256) NOT NULL DEFAULT ' ',
  pi11cvi varchar(256) NOT NULL DEFAULT ' ', pi11cco varchar(256) NOT NULL DEFAULT ' ',
  pi11bio varchar(256) NOT NULL DEFAULT ' ', pi11csf varchar(256) NOT NULL DEFAULT ' ',
  pi11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS pigid2 (
  pid2ope varchar(4) NOT NULL DEFAULT ' ', pid2prg integer NOT NULL DEFAULT 0, pid2co1 varchar(256) NOT NULL DEFAULT ' ',
  pid2co2 varchar(256) NOT NULL DEFAULT ' ', pid2rig integer NOT NULL DEFAULT 0, pid2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS pigid21 (
  pi21ope varchar(4) NOT NULL DEFAULT ' ', pi21prg integer NOT NULL DEFAULT 0, pi21rig integer NOT NULL DEFAULT 0,
  pi21cca varchar(256) NOT NULL DEFAULT ' ', pi21ccl varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS pigid3 (
  pid3ope varchar(4) NOT NULL DEFAULT ' ', pid3prg integer NOT NULL DEFAULT 0, pid3co1 varchar(256) NOT NULL DEFAULT ' ',
  pid3co2 varchar(256) NOT NULL DEFAULT ' ', pid3rig integer NOT NULL DEFAULT 0, pid3tae numeric NOT NULL DEFAULT 0,
  pid3tap numeric NOT NULL DEFAULT 0, pid3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS pigid31 (
  pi31ope varchar(4) NOT NULL DEFAULT ' ', pi31prg integer NOT NULL DEFAULT 0, pi31rig integer NOT NULL DEFAULT 0,
  pi31cca varchar(256) NOT NULL DEFAULT ' ', pi31ace varchar(256) NOT NULL DEFAULT ' ',
  pi31ccl varchar(256) NOT NULL DEFAULT ' ', pi31dig varchar(256) NOT NULL DEFAULT ' ',
  pi31pro varchar(256) NOT NULL DEFAULT ' ', pi31zov varchar(256) NOT NULL DEFAULT ' ',
  pi31ava varchar(256) NOT NULL DEFAULT ' ', pi31csz varchar(256) NOT NULL DEFAULT ' ',
  pi31bio varchar(256) NOT NULL DEFAULT ' ', pi31csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS pigid4 (
  pid4ope varchar(4) NOT NULL DEFAULT ' ', pid4prg integer NOT NULL DEFAULT 0, pid4co1 varchar(256) NOT NULL DEFAULT ' ',
  pid4co2 varchar(256) NOT NULL DEFAULT ' ', pid4rig integer NOT NULL DEFAULT 0, pid4pig numeric NOT NULL DEFAULT 0,
  pid4tap numeric NOT NULL DEFAULT 0, pid4tat numeric NOT NULL DEFAULT 0, pid4qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS pigid41 (
  pi41ope varchar(4) NOT NULL DEFAULT ' ', pi41prg integer NOT NULL DEFAULT 0, pi41rig integer NOT NULL DEFAULT 0,
  pi41cca varchar(256) NOT NULL DEFAULT ' ', pi41ace varchar(256) NOT NULL DEFAULT ' ',
  pi41ccl varchar(256) NOT NULL DEFAULT ' ', pi41dig varchar(256) NOT NULL DEFAULT ' ',
  pi41ouv varchar(256) NOT NULL DEFAULT ' ', pi41pro varchar(256) NOT NULL DEFAULT ' ',
  pi41zov varchar(256) NOT NULL DEFAULT ' ', pi41ava varchar(256) NOT NULL DEFAULT ' ',
  pi41csz varchar(256) NOT NULL DEFAULT ' ', pi41cvi varchar(256) NOT NULL DEFAULT ' ',
  pi41cco varchar(256) NOT NULL DEFAULT ' ', pi41bio varchar(256) NOT NULL DEFAULT ' ', pi41mav numeric NOT NULL DEFAULT 0,
  pi41csf varchar(256) NOT NULL DEFAULT ' ', pi41cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS scdsd1 (
  scd1ope varchar(4) NOT NULL DEFAULT ' ', scd1prg integer NOT NULL DEFAULT 0, scd1co1 varchar(256) NOT NULL DEFAULT ' ',
  scd1co2 varchar(256) NOT NULL DEFAULT ' ', scd1rig integer NOT NULL DEFAULT 0, scd1ctz varchar(256) NOT NULL DEFAULT ' ',
  scd1pig numeric NOT NULL DEFAULT 0, scd1tae numeric NOT NULL DEFAULT 0, scd1tat numeric NOT NULL DEFAULT 0,
  scd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS scdsd11 (
  sc11ope varchar(4) NOT NULL DEFAULT ' ', sc11prg integer NOT NULL DEFAULT 0, sc11rig integer NOT NULL DEFAULT 0,
  sc11cca varchar(256) NOT NULL DEFAULT ' ', sc11ace varchar(256) NOT NULL DEFAULT ' ',
  sc11ccl varchar(256) NOT NULL DEFAULT ' ', sc11dig varchar(256) NOT NULL DEFAULT ' ',
  sc11ouv varchar(256) NOT NULL DEFAULT ' ', sc11pro varchar(256) NOT NULL DEFAULT ' ',
  sc11zov varchar(256) NOT NULL DEFAULT ' ', sc11ava varchar(256) NOT NULL DEFAULT ' ',
  sc11csz varchar(256) NOT NULL DEFAULT ' ', sc11cvi varchar(256) NOT NULL DEFAULT ' ',
  sc11cco varchar(256) NOT NULL DEFAULT ' ', sc11bio varchar(256) NOT NULL DEFAULT ' ',
  sc11cip varchar(256) NOT NULL DEFAULT ' ', sc11dcd numeric(8,0) NOT NULL DEFAULT 0,
  sc11ncd varchar(256) NOT NULL DEFAULT ' ', sc11csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS scdsd2 (
  scd2ope varchar(4) NOT NULL DEFAULT ' ', scd2prg integer NOT NULL DEFAULT 0, scd2co1 varchar(256) NOT NULL DEFAULT ' ',
  scd2co2 varchar(256) NOT NULL DEFAULT ' ', scd2rig integer NOT NULL DEFAULT 0, scd2tap numeric NOT NULL DEFAULT 0,
  scd2tae numeric NOT NULL DEFAULT 0, scd2tat numeric NOT NULL DEFAULT 0, scd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS scdsd21 (
  sc21ope varchar(4) NOT NULL DEFAULT ' ', sc21prg integer NOT NULL DEFAULT 0, sc21rig integer NOT NULL DEFAULT 0,
  sc21cca varchar(256) NOT NULL DEFAULT ' ', sc21ace varchar(256) NOT NULL DEFAULT ' ',
  sc21ccl varchar(256) NOT NULL DEFAULT ' ', sc21dig varchar(256) NOT NULL DEFAULT ' ',
  sc21ouv varchar(256) NOT NULL DEFAULT ' ', sc21pro varchar(256) NOT NULL DEFAULT ' ',
  sc21zov varchar(256) NOT NULL DEFAULT ' ', sc21ava varchar(256) NOT NULL DEFAULT ' ',
  sc21csz varchar(256) NOT NULL DEFAULT ' ', sc21cvi varchar(256) NOT NULL DEFAULT ' ',
  sc21cco varchar(256) NOT NULL DEFAULT ' ', sc21bio varchar(256) NOT NULL DEFAULT ' ',
  sc21csf varchar(256) NOT NULL DEFAULT ' ', sc21cip varchar(256) NOT NULL DEFAULT ' ', sc21mav numeric NOT NULL DEFAULT 0,
  sc21dcd numeric(8,0) NOT NULL DEFAULT 0, sc21ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS scdsd3 (
  scd3ope varchar(4) NOT NULL DEFAULT ' ', scd3prg integer NOT NULL DEFAULT 0, scd3co1 varchar(256) NOT NULL DEFAULT ' ',
  scd3co2 varchar(256) NOT NULL DEFAULT ' ', scd3rig integer NOT NULL DEFAULT 0, scd3ctz varchar(256) NOT NULL DEFAULT ' ',
  scd3tae numeric NOT NULL DEFAULT 0, scd3tat numeric NOT NULL DEFAULT 0, scd3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS scdsd31 (
  sc31ope varchar(4) NOT NULL DEFAULT ' ', sc31prg integer NOT NULL DEFAULT 0, sc31rig integer NOT NULL DEFAULT 0,
  sc31cca varchar(256) NOT NULL DEFAULT ' ', sc31ace varchar(256) NOT NULL DEFAULT ' ',
  sc31ccl varchar(256) NOT NULL DEFAULT ' ', sc31dig varchar(256) NOT NULL DEFAULT ' ',
  sc31ouv varchar(256) NOT NULL DEFAULT ' ', sc31pro varchar(256) NOT NULL DEFAULT ' ',
  sc31zov varchar(256) NOT NULL DEFAULT ' ', sc31ava varchar(256) NOT NULL DEFAULT ' ',
  sc31csz varchar(256) NOT NULL DEFAULT ' ', sc31cvi varchar(256) NOT NULL DEFAULT ' ',
  sc31cco varchar(256) NOT NULL DEFAULT ' ', sc31bio varchar(256) NOT NULL DEFAULT ' ',
  sc31cip varchar(256) NOT NULL DEFAULT ' ', sc31csf varchar(256) NOT NULL DEFAULT ' ',
  sc31dcd numeric(8,0) NOT NULL DEFAULT 0, sc31ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS sczsd1 (
  szd1ope varchar(4) NOT NULL DEFAULT ' ', szd1prg integer NOT NULL DEFAULT 0, szd1co1 varchar(256) NOT NULL DEFAULT ' ',
  szd1co2 varchar(256) NOT NULL DEFAULT ' ', szd1rig integer NOT NULL DEFAULT 0, szd1pig numeric NOT NULL DEFAULT 0,
  szd1tat numeric NOT NULL DEFAULT 0, szd1tap numeric NOT NULL DEFAULT 0, szd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS sczsd11 (
  sz11ope varchar(4) NOT NULL DEFAULT ' ', sz11prg integer NOT NULL DEFAULT 0, sz11rig integer NOT NULL DEFAULT 0,
  sz11cca varchar(256) NOT NULL DEFAULT ' ', sz11ace varchar(256) NOT NULL DEFAULT ' ',
  sz11ccl varchar(256) NOT NULL DEFAULT ' ', sz11dig varchar(256) NOT NULL DEFAULT ' ',
  sz11ouv varchar(256) NOT NULL DEFAULT ' ', sz11pro varchar(256) NOT NULL DEFAULT ' ',
  sz11zov varchar(256) NOT NULL DEFAULT ' ', sz11ava varchar(256) NOT NULL DEFAULT ' ',
  sz11csz varchar(256) NOT NULL DEFAULT ' ', sz11cvi varchar(256) NOT NULL DEFAULT ' ',
  sz11cco varchar(256) NOT NULL DEFAULT ' ', sz11bio varchar(256) NOT NULL DEFAULT ' ',
  sz11csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS sczsd2 (
  szd2ope varchar(4) NOT NULL DEFAULT ' ', szd2prg integer NOT NULL DEFAULT 0, szd2co1 varchar(256) NOT NULL DEFAULT ' ',
  szd2co2 varchar(256) NOT NULL DEFAULT ' ', szd2rig integer NOT NULL DEFAULT 0, szd2tat numeric NOT NULL DEFAULT 0,
  szd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS sczsd21 (
  sz21ope varchar(4) NOT NULL DEFAULT ' ', sz21prg integer NOT NULL DEFAULT 0, sz21rig integer NOT NULL DEFAULT 0,
  sz21cca varchar(256) NOT NULL DEFAULT ' ', sz21ace varchar(256) NOT NULL DEFAULT ' ',
  sz21ccl varchar(256) NOT NULL DEFAULT ' ', sz21dig varchar(256) NOT NULL DEFAULT ' ',
  sz21ouv varchar(256) NOT NULL DEFAULT ' ', sz21pro varchar(256) NOT NULL DEFAULT ' ',
  sz21zov varchar(256) NOT NULL DEFAULT ' ', sz21ava varchar(256) NOT NULL DEFAULT ' ',
  sz21csz varchar(256) NOT NULL DEFAULT ' ', sz21cvi varchar(256) NOT NULL DEFAULT ' ',
  sz21cco varchar(256) NOT NULL DEFAULT ' ', sz21bio varchar(256) NOT NULL DEFAULT ' ',
  sz21csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS sfecd1 (
  sfd1ope varchar(4) NOT NULL DEFAULT ' ', sfd1prg integer NOT NULL DEFAULT 0, sfd1co1 varchar(256) NOT NULL DEFAULT ' ',
  sfd1co2 varchar(256) NOT NULL DEFAULT ' ', sfd1rig integer NOT NULL DEFAULT 0, sfd1pig numeric NOT NULL DEFAULT 0,
  sfd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS sfecd11 (
  sf11ope varchar(4) NOT NULL DEFAULT ' ', sf11prg integer NOT NULL DEFAULT 0, sf11rig integer NOT NULL DEFAULT 0,
  sf11cca varchar(256) NOT NULL DEFAULT ' ', sf11ace varchar(256) NOT NULL DEFAULT ' ',
  sf11ccl varchar(256) NOT NULL DEFAULT ' ', sf11dig varchar(256) NOT NULL DEFAULT ' ',
  sf11ceb varchar(256) NOT NULL DEFAULT ' ', sf11ouv varchar(256) NOT NULL DEFAULT ' ',
  sf11pro varchar(256) NOT NULL DEFAULT ' ', sf11zov varchar(256) NOT NULL DEFAULT ' ',
  sf11cip varchar(256) NOT NULL DEFAULT ' ', sf11ava varchar(256) NOT NULL DEFAULT ' ',
  sf11csz varchar(256) NOT NULL DEFAULT ' ', sf11cvi varchar(256) NOT NULL DEFAULT ' ',
  sf11cco varchar(256) NOT NULL DEFAULT ' ', sf11bio varchar(256) NOT NULL DEFAULT ' ', sf11mav numeric NOT NULL DEFAULT 0,
  sf11csf varchar(256) NOT NULL DEFAULT ' ', sf11dcd numeric(8,0) NOT NULL DEFAULT 0,
  sf11ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS sfecd2 (
  sfd2ope varchar(4) NOT NULL DEFAULT ' ', sfd2prg integer NOT NULL DEFAULT 0, sfd2co1 varchar(256) NOT NULL DEFAULT ' ',
  sfd2co2 varchar(256) NOT NULL DEFAULT ' ', sfd2rig integer NOT NULL DEFAULT 0, sfd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS sfecd21 (
  sf21ope varchar(4) NOT NULL DEFAULT ' ', sf21prg integer NOT NULL DEFAULT 0, sf21rig integer NOT NULL DEFAULT 0,
  sf21cca varchar(256) NOT NULL DEFAULT ' ', sf21ccl varchar(256) NOT NULL DEFAULT ' ',
  sf21dig varchar(256) NOT NULL DEFAULT ' ', sf21pro varchar(256) NOT NULL DEFAULT ' ',
  sf21zov varchar(256) NOT NULL DEFAULT ' ', sf21ava varchar(256) NOT NULL DEFAULT ' ',
  sf21csz varchar(256) NOT NULL DEFAULT ' ', sf21bio varchar(256) NOT NULL DEFAULT ' ',
  sf21csf varchar(256) NOT NULL DEFAULT ' ', sf21ace varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS sfecd3 (
  sfd3ope varchar(4) NOT NULL DEFAULT ' ', sfd3prg integer NOT NULL DEFAULT 0, sfd3co1 varchar(256) NOT NULL DEFAULT ' ',
  sfd3co2 varchar(256) NOT NULL DEFAULT ' ', sfd3rig integer NOT NULL DEFAULT 0, sfd3pig numeric NOT NULL DEFAULT 0,
  sfd3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS sfecd31 (
  sf31ope varchar(4) NOT NULL DEFAULT ' ', sf31prg integer NOT NULL DEFAULT 0, sf31rig integer NOT NULL DEFAULT 0,
  sf31cca varchar(256) NOT NULL DEFAULT ' ', sf31ace varchar(256) NOT NULL DEFAULT ' ',
  sf31ccl varchar(256) NOT NULL DEFAULT ' ', sf31dig varchar(256) NOT NULL DEFAULT ' ',
  sf31ceb varchar(256) NOT NULL DEFAULT ' ', sf31ouv varchar(256) NOT NULL DEFAULT ' ',
  sf31pro varchar(256) NOT NULL DEFAULT ' ', sf31zov varchar(256) NOT NULL DEFAULT ' ',
  sf31ava varchar(256) NOT NULL DEFAULT ' ', sf31csz varchar(256) NOT NULL DEFAULT ' ',
  sf31cvi varchar(256) NOT NULL DEFAULT ' ', sf31cco varchar(256) NOT NULL DEFAULT ' ',
  sf31bio varchar(256) NOT NULL DEFAULT ' ', sf31mav numeric NOT NULL DEFAULT 0, sf31csf varchar(256) NOT NULL DEFAULT ' ',
  sf31cip varchar(256) NOT NULL DEFAULT ' ', sf31dcd numeric(8,0) NOT NULL DEFAULT 0,
  sf31ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS spabd1 (
  sad1ope varchar(4) NOT NULL DEFAULT ' ', sad1prg integer NOT NULL DEFAULT 0, sad1co1 varchar(256) NOT NULL DEFAULT ' ',
  sad1co2 varchar(256) NOT NULL DEFAULT ' ', sad1rig integer NOT NULL DEFAULT 0, sad1pig numeric NOT NULL DEFAULT 0,
  sad1tat numeric NOT NULL DEFAULT 0, sad1tae numeric NOT NULL DEFAULT 0, sad1tap numeric NOT NULL DEFAULT 0,
  sad1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS spabd11 (
  sa11ope varchar(4) NOT NULL DEFAULT ' ', sa11prg integer NOT NULL DEFAULT 0, sa11rig integer NOT NULL DEFAULT 0,
  sa11cca varchar(256) NOT NULL DEFAULT ' ', sa11ace varchar(256) NOT NULL DEFAULT ' ',
  sa11ccl varchar(256) NOT NULL DEFAULT ' ', sa11dig varchar(256) NOT NULL DEFAULT ' ',
  sa11ouv varchar(256) NOT NULL DEFAULT ' ', sa11pro varchar(256) NOT NULL DEFAULT ' ',
  sa11zov varchar(256) NOT NULL DEFAULT ' ', sa11ava varchar(256) NOT NULL DEFAULT ' ',
  sa11csz varchar(256) NOT NULL DEFAULT ' ', sa11cvi varchar(256) NOT NULL DEFAULT ' ',
  sa11cco varchar(256) NOT NULL DEFAULT ' ', sa11bio varchar(256) NOT NULL DEFAULT ' ', sa11mav numeric NOT NULL DEFAULT 0,
  sa11csf varchar(256) NOT NULL DEFAULT ' ', sa11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS spabd2 (
  sad2ope varchar(4) NOT NULL DEFAULT ' ', sad2prg integer NOT NULL DEFAULT 0, sad2co1 varchar(256) NOT NULL DEFAULT ' ',
  sad2co2 varchar(256) NOT NULL DEFAULT ' ', sad2rig integer NOT NULL DEFAULT 0, sad2tat numeric NOT NULL DEFAULT 0,
  sad2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS spabd21 (
  sa21ope varchar(4) NOT NULL DEFAULT ' ', sa21prg integer NOT NULL DEFAULT 0, sa21rig integer NOT NULL DEFAULT 0,
  sa21cca varchar(256) NOT NULL DEFAULT ' ', sa21ace varchar(256) NOT NULL DEFAULT ' ',
  sa21ccl varchar(256) NOT NULL DEFAULT ' ', sa21dig varchar(256) NOT NULL DEFAULT ' ',
  sa21ouv varchar(256) NOT NULL DEFAULT ' ', sa21pro varchar(256) NOT NULL DEFAULT ' ',
  sa21zov varchar(256) NOT NULL DEFAULT ' ', sa21csz varchar(256) NOT NULL DEFAULT ' ',
  sa21cvi varchar(256) NOT NULL DEFAULT ' ', sa21cco varchar(256) NOT NULL DEFAULT ' ',
  sa21bio varchar(256) NOT NULL DEFAULT ' ', sa21csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS spabd3 (
  sad3ope varchar(4) NOT NULL DEFAULT ' ', sad3prg integer NOT NULL DEFAULT 0, sad3co1 varchar(256) NOT NULL DEFAULT ' ',
  sad3co2 varchar(256) NOT NULL DEFAULT ' ', sad3rig integer NOT NULL DEFAULT 0, sad3tap numeric NOT NULL DEFAULT 0,
  sad3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS spabd31 (
  sa31ope varchar(4) NOT NULL DEFAULT ' ', sa31prg integer NOT NULL DEFAULT 0, sa31rig integer NOT NULL DEFAULT 0,
  sa31cca varchar(256) NOT NULL DEFAULT ' ', sa31ace varchar(256) NOT NULL DEFAULT ' ',
  sa31ccl varchar(256) NOT NULL DEFAULT ' ', sa31dig varchar(256) NOT NULL DEFAULT ' ',
  sa31ceb varchar(256) NOT NULL DEFAULT ' ', sa31ouv varchar(256) NOT NULL DEFAULT ' ',
  sa31pro varchar(256) NOT NULL DEFAULT ' ', sa31zov varchar(256) NOT NULL DEFAULT ' ',
  sa31ava varchar(256) NOT NULL DEFAULT ' ', sa31csz varchar(256) NOT NULL DEFAULT ' ',
  sa31cco varchar(256) NOT NULL DEFAULT ' ', sa31bio varchar(256) NOT NULL DEFAULT ' ', sa31mav numeric NOT NULL DEFAULT 0,
  sa31csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS spabd4 (
  sad4ope varchar(4) NOT NULL DEFAULT ' ', sad4prg integer NOT NULL DEFAULT 0, sad4co1 varchar(256) NOT NULL DEFAULT ' ',
  sad4co2 varchar(256) NOT NULL DEFAULT ' ', sad4rig integer NOT NULL DEFAULT 0, sad4pig numeric NOT NULL DEFAULT 0,
  sad4tat numeric NOT NULL DEFAULT 0, sad4tap numeric NOT NULL DEFAULT 0, sad4qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS spabd41 (
  sa41ope varchar(4) NOT NULL DEFAULT ' ', sa41prg integer NOT NULL DEFAULT 0, sa41rig integer NOT NULL DEFAULT 0,
  sa41cca varchar(256) NOT NULL DEFAULT ' ', sa41ace varchar(256) NOT NULL DEFAULT ' ',
  sa41ccl varchar(256) NOT NULL DEFAULT ' ', sa41dig varchar(256) NOT NULL DEFAULT ' ',
  sa41ouv varchar(256) NOT NULL DEFAULT ' ', sa41pro varchar(256) NOT NULL DEFAULT ' ',
  sa41zov varchar(256) NOT NULL DEFAULT ' ', sa41ava varchar(256) NOT NULL DEFAULT ' ',
  sa41csz varchar(256) NOT NULL DEFAULT ' ', sa41cvi varchar(256) NOT NULL DEFAULT ' ',
  sa41cco varchar(256) NOT NULL DEFAULT ' ', sa41bio varchar(256) NOT NULL DEFAULT ' ',
  sa41csf varchar(256) NOT NULL DEFAULT ' ', sa41cip varchar(256) NOT NULL DEFAULT ' ', sa41mav numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS spabd5 (
  sad5ope varchar(4) NOT NULL DEFAULT ' ', sad5prg integer NOT NULL DEFAULT 0, sad5co1 varchar(256) NOT NULL DEFAULT ' ',
  sad5co2 varchar(256) NOT NULL DEFAULT ' ', sad5rig integer NOT NULL DEFAULT 0, sad5ctz varchar(256) NOT NULL DEFAULT ' ',
  sad5pig numeric NOT NULL DEFAULT 0, sad5tat numeric NOT NULL DEFAULT 0, sad5tae numeric NOT NULL DEFAULT 0,
  sad5qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS spabd51 (
  sa51ope varchar(4) NOT NULL DEFAULT ' ', sa51prg integer NOT NULL DEFAULT 0, sa51rig integer NOT NULL DEFAULT 0,
  sa51cca varchar(256) NOT NULL DEFAULT ' ', sa51ace varchar(256) NOT NULL DEFAULT ' ',
  sa51ccl varchar(256) NOT NULL DEFAULT ' ', sa51dig varchar(256) NOT NULL DEFAULT ' ',
  sa51ouv varchar(256) NOT NULL DEFAULT ' ', sa51pro varchar(256) NOT NULL DEFAULT ' ',
  sa51zov varchar(256) NOT NULL DEFAULT ' ', sa51ava varchar(256) NOT NULL DEFAULT ' ',
  sa51csz varchar(256) NOT NULL DEFAULT ' ', sa51cvi varchar(256) NOT NULL DEFAULT ' ',
  sa51cco varchar(256) NOT NULL DEFAULT ' ', sa51bio varchar(256) NOT NULL DEFAULT ' ',
  sa51cip varchar(256) NOT NULL DEFAULT ' ', sa51csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS spgsd1 (
  spd1ope varchar(4) NOT NULL DEFAULT ' ', spd1prg integer NOT NULL DEFAULT 0, spd1co1 varchar(256) NOT NULL DEFAULT ' ',
  spd1co2 varchar(256) NOT NULL DEFAULT ' ', spd1rig integer NOT NULL DEFAULT 0, spd1tat numeric NOT NULL DEFAULT 0,
  spd1tae numeric NOT NULL DEFAULT 0, spd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS spgsd11 (
  sp11ope varchar(4) NOT NULL DEFAULT ' ', sp11prg integer NOT NULL DEFAULT 0, sp11rig integer NOT NULL DEFAULT 0,
  sp11cca varchar(256) NOT NULL DEFAULT ' ', sp11ace varchar(256) NOT NULL DEFAULT ' ',
  sp11ccl varchar(256) NOT NULL DEFAULT ' ', sp11ouv varchar(256) NOT NULL DEFAULT ' ',
  sp11pro varchar(256) NOT NULL DEFAULT ' ', sp11zov varchar(256) NOT NULL DEFAULT ' ',
  sp11ava varchar(256) NOT NULL DEFAULT ' ', sp11bio varchar(256) NOT NULL DEFAULT ' ', sp11mav numeric NOT NULL DEFAULT 0,
  sp11csf varchar(256) NOT NULL DEFAULT ' ', sp11cco varchar(256) NOT NULL DEFAULT ' ',
  sp11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS spgsd2 (
  spd2ope varchar(4) NOT NULL DEFAULT ' ', spd2prg integer NOT NULL DEFAULT 0, spd2co1 varchar(256) NOT NULL DEFAULT ' ',
  spd2co2 varchar(256) NOT NULL DEFAULT ' ', spd2rig integer NOT NULL DEFAULT 0, spd2ctz varchar(256) NOT NULL DEFAULT ' ',
  spd2tat numeric NOT NULL DEFAULT 0, spd2tae numeric NOT NULL DEFAULT 0, spd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS spgsd21 (
  sp21ope varchar(4) NOT NULL DEFAULT ' ', sp21prg integer NOT NULL DEFAULT 0, sp21rig integer NOT NULL DEFAULT 0,
  sp21cca varchar(256) NOT NULL DEFAULT ' ', sp21ccl varchar(256) NOT NULL DEFAULT ' ',
  sp21ouv varchar(256) NOT NULL DEFAULT ' ', sp21pro varchar(256) NOT NULL DEFAULT ' ',
  sp21zov varchar(256) NOT NULL DEFAULT ' ', sp21ava varchar(256) NOT NULL DEFAULT ' ',
  sp21cco varchar(256) NOT NULL DEFAULT ' ', sp21bio varchar(256) NOT NULL DEFAULT ' ',
  sp21csf varchar(256) NOT NULL DEFAULT ' ', sp21cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS suped1 (
  sud1ope varchar(4) NOT NULL DEFAULT ' ', sud1prg integer NOT NULL DEFAULT 0, sud1co1 varchar(256) NOT NULL DEFAULT ' ',
  sud1co2 varchar(256) NOT NULL DEFAULT ' ', sud1rig integer NOT NULL DEFAULT 0, sud1pig numeric NOT NULL DEFAULT 0,
  sud1tap numeric NOT NULL DEFAULT 0, sud1tae numeric NOT NULL DEFAULT 0, sud1tat numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS suped11 (
  su11ope varchar(4) NOT NULL DEFAULT ' ', su11prg integer NOT NULL DEFAULT 0, su11rig integer NOT NULL DEFAULT 0,
  su11cca varchar(256) NOT NULL DEFAULT ' ', su11ace varchar(256) NOT NULL DEFAULT ' ',
  su11ccl varchar(256) NOT NULL DEFAULT ' ', su11dig varchar(256) NOT NULL DEFAULT ' ',
  su11ceb varchar(256) NOT NULL DEFAULT ' ', su11ouv varchar(256) NOT NULL DEFAULT ' ',
  su11pro varchar(256) NOT NULL DEFAULT ' ', su11zov varchar(256) NOT NULL DEFAULT ' ',
  su11ava varchar(256) NOT NULL DEFAULT ' ', su11csz varchar(256) NOT NULL DEFAULT ' ',
  su11cvi varchar(256) NOT NULL DEFAULT ' ', su11cco varchar(256) NOT NULL DEFAULT ' ',
  su11bio varchar(256) NOT NULL DEFAULT ' ', su11mav numeric NOT NULL DEFAULT 0, su11csf varchar(256) NOT NULL DEFAULT ' ',
  su11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS suped2 (
  sud2ope varchar(4) NOT NULL DEFAULT ' ', sud2prg integer NOT NULL DEFAULT 0, sud2co1 varchar(256) NOT NULL DEFAULT ' ',
  sud2co2 varchar(256) NOT NULL DEFAULT ' ', sud2rig integer NOT NULL DEFAULT 0, sud2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS suped21 (
  su21ope varchar(4) NOT NULL DEFAULT ' ', su21prg integer NOT NULL DEFAULT 0, su21rig integer NOT NULL DEFAULT 0,
  su21cca varchar(256) NOT NULL DEFAULT ' ', su21ace varchar(256) NOT NULL DEFAULT ' ',
  su21ccl varchar(256) NOT NULL DEFAULT ' ', su21ouv varchar(256) NOT NULL DEFAULT ' ',
  su21pro varchar(256) NOT NULL DEFAULT ' ', su21zov varchar(256) NOT NULL DEFAULT ' ',
  su21cco varchar(256) NOT NULL DEFAULT ' ', su21mav numeric NOT NULL DEFAULT 0, su21csf varchar(256) NOT NULL DEFAULT ' ',
  su21cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS svind1 (
  svd1ope varchar(4) NOT NULL DEFAULT ' ', svd1prg integer NOT NULL DEFAULT 0, svd1co1 varchar(256) NOT NULL DEFAULT ' ',
  svd1co2 varchar(256) NOT NULL DEFAULT ' ', svd1rig integer NOT NULL DEFAULT 0, svd1pig numeric NOT NULL DEFAULT 0,
  svd1tap numeric NOT NULL DEFAULT 0, svd1tat numeric NOT NULL DEFAULT 0, svd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS svind11 (
  sv11ope varchar(4) NOT NULL DEFAULT ' ', sv11prg integer NOT NULL DEFAULT 0, sv11rig integer NOT NULL DEFAULT 0,
  sv11cca varchar(256) NOT NULL DEFAULT ' ', sv11ace varchar(256) NOT NULL DEFAULT ' ',
  sv11ccl varchar(256) NOT NULL DEFAULT ' ', sv11dig varchar(256) NOT NULL DEFAULT ' ',
  sv11ouv varchar(256) NOT NULL DEFAULT ' ', sv11pro varchar(256) NOT NULL DEFAULT ' ',
  sv11zov varchar(256) NOT NULL DEFAULT ' ', sv11ava varchar(256) NOT NULL DEFAULT ' ',
  sv11csz varchar(256) NOT NULL DEFAULT ' ', sv11cvi varchar(256) NOT NULL DEFAULT ' ',
  sv11cco varchar(256) NOT NULL DEFAULT ' ', sv11bio varchar(256) NOT NULL DEFAULT ' ', sv11mav numeric NOT NULL DEFAULT 0,
  sv11csf varchar(256) NOT NULL DEFAULT ' ', sv11cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS svind2 (
  svd2ope varchar(4) NOT NULL DEFAULT ' ', svd2prg integer NOT NULL DEFAULT 0, svd2co1 varchar(256) NOT NULL DEFAULT ' ',
  svd2co2 varchar(256) NOT NULL DEFAULT ' ', svd2rig integer NOT NULL DEFAULT 0, svd2tae numeric NOT NULL DEFAULT 0,
  svd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS svind21 (
  sv21ope varchar(4) NOT NULL DEFAULT ' ', sv21prg integer NOT NULL DEFAULT 0, sv21rig integer NOT NULL DEFAULT 0,
  sv21cca varchar(256) NOT NULL DEFAULT ' ', sv21ace varchar(256) NOT NULL DEFAULT ' ',
  sv21ccl varchar(256) NOT NULL DEFAULT ' ', sv21dig varchar(256) NOT NULL DEFAULT ' ',
  sv21pro varchar(256) NOT NULL DEFAULT ' ', sv21zov varchar(256) NOT NULL DEFAULT ' ',
  sv21ava varchar(256) NOT NULL DEFAULT ' ', sv21csz varchar(256) NOT NULL DEFAULT ' ',
  sv21bio varchar(256) NOT NULL DEFAULT ' ', sv21csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS svind3 (
  svd3ope varchar(4) NOT NULL DEFAULT ' ', svd3prg integer NOT NULL DEFAULT 0, svd3co1 varchar(256) NOT NULL DEFAULT ' ',
  svd3co2 varchar(256) NOT NULL DEFAULT ' ', svd3rig integer NOT NULL DEFAULT 0, svd3qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS svind31 (
  sv31ope varchar(4) NOT NULL DEFAULT ' ', sv31prg integer NOT NULL DEFAULT 0, sv31rig integer NOT NULL DEFAULT 0,
  sv31cca varchar(256) NOT NULL DEFAULT ' ', sv31ccl varchar(256) NOT NULL DEFAULT ' ',
  sv31dig varchar(256) NOT NULL DEFAULT ' ', sv31pro varchar(256) NOT NULL DEFAULT ' ',
  sv31zov varchar(256) NOT NULL DEFAULT ' ', sv31csz varchar(256) NOT NULL DEFAULT ' ',
  sv31bio varchar(256) NOT NULL DEFAULT ' ', sv31csf varchar(256) NOT NULL DEFAULT ' ',
  sv31ace varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS svind4 (
  svd4ope varchar(4) NOT NULL DEFAULT ' ', svd4prg integer NOT NULL DEFAULT 0, svd4co1 varchar(256) NOT NULL DEFAULT ' ',
  svd4co2 varchar(256) NOT NULL DEFAULT ' ', svd4rig integer NOT NULL DEFAULT 0, svd4pig numeric NOT NULL DEFAULT 0,
  svd4tap numeric NOT NULL DEFAULT 0, svd4tat numeric NOT NULL DEFAULT 0, svd4qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS svind41 (
  sv41ope varchar(4) NOT NULL DEFAULT ' ', sv41prg integer NOT NULL DEFAULT 0, sv41rig integer NOT NULL DEFAULT 0,
  sv41cca varchar(256) NOT NULL DEFAULT ' ', sv41ace varchar(256) NOT NULL DEFAULT ' ',
  sv41ccl varchar(256) NOT NULL DEFAULT ' ', sv41dig varchar(256) NOT NULL DEFAULT ' ',
  sv41ouv varchar(256) NOT NULL DEFAULT ' ', sv41pro varchar(256) NOT NULL DEFAULT ' ',
  sv41zov varchar(256) NOT NULL DEFAULT ' ', sv41ava varchar(256) NOT NULL DEFAULT ' ',
  sv41csz varchar(256) NOT NULL DEFAULT ' ', sv41cvi varchar(256) NOT NULL DEFAULT ' ',
  sv41cco varchar(256) NOT NULL DEFAULT ' ', sv41bio varchar(256) NOT NULL DEFAULT ' ',
  sv41csf varchar(256) NOT NULL DEFAULT ' ', sv41mav numeric NOT NULL DEFAULT 0, sv41cip varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS tagld1 (
  tad1ope varchar(4) NOT NULL DEFAULT ' ', tad1prg integer NOT NULL DEFAULT 0, tad1co1 varchar(256) NOT NULL DEFAULT ' ',
  tad1co2 varchar(256) NOT NULL DEFAULT ' ', tad1rig integer NOT NULL DEFAULT 0, tad1ctz varchar(256) NOT NULL DEFAULT ' ',
  tad1pig numeric NOT NULL DEFAULT 0, tad1tae numeric NOT NULL DEFAULT 0, tad1tat numeric NOT NULL DEFAULT 0,
  tad1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS tagld11 (
  ta11ope varchar(4) NOT NULL DEFAULT ' ', ta11prg integer NOT NULL DEFAULT 0, ta11rig integer NOT NULL DEFAULT 0,
  ta11cca varchar(256) NOT NULL DEFAULT ' ', ta11ace varchar(256) NOT NULL DEFAULT ' ',
  ta11ccl varchar(256) NOT NULL DEFAULT ' ', ta11dig varchar(256) NOT NULL DEFAULT ' ',
  ta11ceb varchar(256) NOT NULL DEFAULT ' ', ta11ouv varchar(256) NOT NULL DEFAULT ' ',
  ta11pro varchar(256) NOT NULL DEFAULT ' ', ta11zov varchar(256) NOT NULL DEFAULT ' ',
  ta11ava varchar(256) NOT NULL DEFAULT ' ', ta11csz varchar(256) NOT NULL DEFAULT ' ',
  ta11cvi varchar(256) NOT NULL DEFAULT ' ', ta11cco varchar(256) NOT NULL DEFAULT ' ',
  ta11bio varchar(256) NOT NULL DEFAULT ' ', ta11mav numeric NOT NULL DEFAULT 0, ta11csf varchar(256) NOT NULL DEFAULT ' ',
  ta11dcd numeric(8,0) NOT NULL DEFAULT 0, ta11cip varchar(256) NOT NULL DEFAULT ' ',
  ta11ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS tagld2 (
  tad2ope varchar(4) NOT NULL DEFAULT ' ', tad2prg integer NOT NULL DEFAULT 0, tad2co1 varchar(256) NOT NULL DEFAULT ' ',
  tad2co2 varchar(256) NOT NULL DEFAULT ' ', tad2rig integer NOT NULL DEFAULT 0, tad2ctz varchar(256) NOT NULL DEFAULT ' ',
  tad2pig numeric NOT NULL DEFAULT 0, tad2tae numeric NOT NULL DEFAULT 0, tad2tat numeric NOT NULL DEFAULT 0,
  tad2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS tagld21 (
  ta21ope varchar(4) NOT NULL DEFAULT ' ', ta21prg integer NOT NULL DEFAULT 0, ta21rig integer NOT NULL DEFAULT 0,
  ta21cca varchar(256) NOT NULL DEFAULT ' ', ta21ace varchar(256) NOT NULL DEFAULT ' ',
  ta21ccl varchar(256) NOT NULL DEFAULT ' ', ta21dig varchar(256) NOT NULL DEFAULT ' ',
  ta21ceb varchar(256) NOT NULL DEFAULT ' ', ta21ouv varchar(256) NOT NULL DEFAULT ' ',
  ta21pro varchar(256) NOT NULL DEFAULT ' ', ta21zov varchar(256) NOT NULL DEFAULT ' ',
  ta21ava varchar(256) NOT NULL DEFAULT ' ', ta21csz varchar(256) NOT NULL DEFAULT ' ',
  ta21cvi varchar(256) NOT NULL DEFAULT ' ', ta21cco varchar(256) NOT NULL DEFAULT ' ',
  ta21bio varchar(256) NOT NULL DEFAULT ' ', ta21mav numeric NOT NULL DEFAULT 0, ta21cip varchar(256) NOT NULL DEFAULT ' ',
  ta21dcd numeric(8,0) NOT NULL DEFAULT 0, ta21ncd varchar(256) NOT NULL DEFAULT ' ',
  ta21csf varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS trsod1 (
  trd1ope varchar(4) NOT NULL DEFAULT ' ', trd1prg integer NOT NULL DEFAULT 0, trd1co1 varchar(256) NOT NULL DEFAULT ' ',
  trd1co2 varchar(256) NOT NULL DEFAULT ' ', trd1rig integer NOT NULL DEFAULT 0, trd1ctz varchar(256) NOT NULL DEFAULT ' ',
  trd1pig numeric NOT NULL DEFAULT 0, trd1tap numeric NOT NULL DEFAULT 0, trd1tae numeric NOT NULL DEFAULT 0,
  trd1tat numeric NOT NULL DEFAULT 0, trd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS trsod11 (
  tr11ope varchar(4) NOT NULL DEFAULT ' ', tr11prg integer NOT NULL DEFAULT 0, tr11rig integer NOT NULL DEFAULT 0,
  tr11cca varchar(256) NOT NULL DEFAULT ' ', tr11ace varchar(256) NOT NULL DEFAULT ' ',
  tr11ccl varchar(256) NOT NULL DEFAULT ' ', tr11dig varchar(256) NOT NULL DEFAULT ' ',
  tr11ceb varchar(256) NOT NULL DEFAULT ' ', tr11ouv varchar(256) NOT NULL DEFAULT ' ',
  tr11pro varchar(256) NOT NULL DEFAULT ' ', tr11zov varchar(256) NOT NULL DEFAULT ' ',
  tr11ava varchar(256) NOT NULL DEFAULT ' ', tr11csz varchar(256) NOT NULL DEFAULT ' ',
  tr11cvi varchar(256) NOT NULL DEFAULT ' ', tr11cco varchar(256) NOT NULL DEFAULT ' ',
  tr11bio varchar(256) NOT NULL DEFAULT ' ', tr11cip varchar(256) NOT NULL DEFAULT ' ', tr11mav numeric NOT NULL DEFAULT 0,
  tr11csf varchar(256) NOT NULL DEFAULT ' ', tr11dcd numeric(8,0) NOT NULL DEFAULT 0,
  tr11ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS trsod2 (
  trd2ope varchar(4) NOT NULL DEFAULT ' ', trd2prg integer NOT NULL DEFAULT 0, trd2co1 varchar(256) NOT NULL DEFAULT ' ',
  trd2co2 varchar(256) NOT NULL DEFAULT ' ', trd2rig integer NOT NULL DEFAULT 0, trd2ctz varchar(256) NOT NULL DEFAULT ' ',
  trd2pig numeric NOT NULL DEFAULT 0, trd2tap numeric NOT NULL DEFAULT 0, trd2tae numeric NOT NULL DEFAULT 0,
  trd2tat numeric NOT NULL DEFAULT 0, trd2qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS trsod21 (
  tr21ope varchar(4) NOT NULL DEFAULT ' ', tr21prg integer NOT NULL DEFAULT 0, tr21rig integer NOT NULL DEFAULT 0,
  tr21cca varchar(256) NOT NULL DEFAULT ' ', tr21ace varchar(256) NOT NULL DEFAULT ' ',
  tr21ccl varchar(256) NOT NULL DEFAULT ' ', tr21dig varchar(256) NOT NULL DEFAULT ' ',
  tr21ceb varchar(256) NOT NULL DEFAULT ' ', tr21ouv varchar(256) NOT NULL DEFAULT ' ',
  tr21pro varchar(256) NOT NULL DEFAULT ' ', tr21zov varchar(256) NOT NULL DEFAULT ' ',
  tr21ava varchar(256) NOT NULL DEFAULT ' ', tr21csz varchar(256) NOT NULL DEFAULT ' ',
  tr21cvi varchar(256) NOT NULL DEFAULT ' ', tr21cco varchar(256) NOT NULL DEFAULT ' ',
  tr21bio varchar(256) NOT NULL DEFAULT ' ', tr21cip varchar(256) NOT NULL DEFAULT ' ', tr21mav numeric NOT NULL DEFAULT 0,
  tr21csf varchar(256) NOT NULL DEFAULT ' ', tr21dcd numeric(8,0) NOT NULL DEFAULT 0,
  tr21ncd varchar(256) NOT NULL DEFAULT ' ');
CREATE TABLE IF NOT EXISTS ussdd1 (
  usd1prg integer NOT NULL DEFAULT 0, usd1co1 varchar(256) NOT NULL DEFAULT ' ', usd1co2 varchar(256) NOT NULL DEFAULT ' ',
  usd1ope varchar(4) NOT NULL DEFAULT ' ', usd1rig integer NOT NULL DEFAULT 0, usd1ctz varchar(256) NOT NULL DEFAULT ' ',
  usd1pig numeric NOT NULL DEFAULT 0, usd1tap numeric NOT NULL DEFAULT 0, usd1tae numeric NOT NULL DEFAULT 0,
  usd1tat numeric NOT NULL DEFAULT 0, usd1qta numeric NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS ussdd11 (
  us11ope varchar(4) NOT NULL DEFAULT ' ', us11prg integer NOT NULL DEFAULT 0, us11rig integer NOT NULL DEFAULT 0,
  us11cca varchar(256) NOT NULL DEFAULT ' ', us11ace varchar(256) NOT NULL DEFAULT ' ',
  us11ccl varchar(256) NOT NULL DEFAULT ' ', us11cip varchar(256) NOT NULL DEFAULT ' ',
  us11dig varchar(256) NOT NULL DEFAULT ' ', us11ceb varchar(256) NOT NULL DEFAULT ' ',
  us11ouv varchar(256) NOT NULL DEFAULT ' ', us11pro varchar(256) NOT NULL DEFAULT ' ',
  us11zov varchar(256) NOT NULL DEFAULT ' ', us11ava varchar(256) NOT NULL DEFAULT ' ',
  us11csz varchar(256) NOT NULL DEFAULT ' ', us11cvi varchar(256) NOT NULL DEFAULT ' ',
  us11cco varchar(256) NOT NULL DEFAULT ' ', us11bio varchar(256) NOT NULL DEFAULT ' ', us11mav numeric NOT NULL DEFAULT 0,
  us11csf varchar(256) NOT NULL DEFAULT ' ', us11dcd numeric(8,0) NOT NULL DEFAULT 0,
  us11ncd varchar(256) NOT NULL DEFAULT ' ');

CREATE OR REPLACE VIEW mipaaf01l AS SELECT * FROM mipaaf;
CREATE OR REPLACE VIEW aardd101l AS SELECT * FROM aardd1;
CREATE OR REPLACE VIEW aardd1101l AS SELECT * FROM aardd11;
CREATE OR REPLACE VIEW aardd201l AS SELECT * FROM aardd2;
CREATE OR REPLACE VIEW aardd2101l AS SELECT * FROM aardd21;
CREATE OR REPLACE VIEW acetd101l AS SELECT * FROM acetd1;
CREATE OR REPLACE VIEW acetd1101l AS SELECT * FROM acetd11;
CREATE OR REPLACE VIEW acetd201l AS SELECT * FROM acetd2;
CREATE OR REPLACE VIEW acetd2101l AS SELECT * FROM acetd21;
CREATE OR REPLACE VIEW acetd301l AS SELECT * FROM acetd3;
CREATE OR REPLACE VIEW acetd3101l AS SELECT * FROM acetd31;
CREATE OR REPLACE VIEW acetd401l AS SELECT * FROM acetd4;
CREATE OR REPLACE VIEW acetd4101l AS SELECT * FROM acetd41;
CREATE OR REPLACE VIEW acidd101l AS SELECT * FROM acidd1;
CREATE OR REPLACE VIEW acidd1101l AS SELECT * FROM acidd11;
CREATE OR REPLACE VIEW acidd201l AS SELECT * FROM acidd2;
CREATE OR REPLACE VIEW acidd2101l AS SELECT * FROM acidd21;
CREATE OR REPLACE VIEW acidd301l AS SELECT * FROM acidd3;
CREATE OR REPLACE VIEW acidd3101l AS SELECT * FROM acidd31;
CREATE OR REPLACE VIEW aprtd101l AS SELECT * FROM aprtd1;
CREATE OR REPLACE VIEW aprtd1101l AS SELECT * FROM aprtd11;
CREATE OR REPLACE VIEW aprtd201l AS SELECT * FROM aprtd2;
CREATE OR REPLACE VIEW aprtd2101l AS SELECT * FROM aprtd21;
CREATE OR REPLACE VIEW aprtd301l AS SELECT * FROM aprtd3;
CREATE OR REPLACE VIEW aprtd3101l AS SELECT * FROM aprtd31;
CREATE OR REPLACE VIEW armcd101l AS SELECT * FROM armcd1;
CREATE OR REPLACE VIEW armcd1101l AS SELECT * FROM armcd11;
CREATE OR REPLACE VIEW armcd201l AS SELECT * FROM armcd2;
CREATE OR REPLACE VIEW armcd2101l AS SELECT * FROM armcd21;
CREATE OR REPLACE VIEW armcd3101l AS SELECT * FROM armcd31;
CREATE OR REPLACE VIEW aucod101l AS SELECT * FROM aucod1;
CREATE OR REPLACE VIEW aucod1101l AS SELECT * FROM aucod11;
CREATE OR REPLACE VIEW avltd101l AS SELECT * FROM avltd1;
CREATE OR REPLACE VIEW avltd1101l AS SELECT * FROM avltd11;
CREATE OR REPLACE VIEW avltd201l AS SELECT * FROM avltd2;
CREATE OR REPLACE VIEW avltd2101l AS SELECT * FROM avltd21;
CREATE OR REPLACE VIEW avltd301l AS SELECT * FROM avltd3;
CREATE OR REPLACE VIEW avltd3101l AS SELECT * FROM avltd31;
CREATE OR REPLACE VIEW babsd101l AS SELECT * FROM babsd1;
CREATE OR REPLACE VIEW babsd1101l AS SELECT * FROM babsd11;
CREATE OR REPLACE VIEW babsd201l AS SELECT * FROM babsd2;
CREATE OR REPLACE VIEW babsd2101l AS SELECT * FROM babsd21;
CREATE OR REPLACE VIEW babsd301l AS SELECT * FROM babsd3;
CREATE OR REPLACE VIEW babsd3101l AS SELECT * FROM babsd31;
CREATE OR REPLACE VIEW casdd101l AS SELECT * FROM casdd1;
CREATE OR REPLACE VIEW casdd1101l AS SELECT * FROM casdd11;
CREATE OR REPLACE VIEW certd101l AS SELECT * FROM certd1;
CREATE OR REPLACE VIEW certd1101l AS SELECT * FROM certd11;
CREATE OR REPLACE VIEW certd201l AS SELECT * FROM certd2;
CREATE OR REPLACE VIEW certd2101l AS SELECT * FROM certd21;
CREATE OR REPLACE VIEW dentd101l AS SELECT * FROM dentd1;
CREATE OR REPLACE VIEW dentd1101l AS SELECT * FROM dentd11;
CREATE OR REPLACE VIEW dentd201l AS SELECT * FROM dentd2;
CREATE OR REPLACE VIEW dentd2101l AS SELECT * FROM dentd21;
CREATE OR REPLACE VIEW dentd301l AS SELECT * FROM dentd3;
CREATE OR REPLACE VIEW dentd3101l AS SELECT * FROM dentd31;
CREATE OR REPLACE VIEW derid101l AS SELECT * FROM derid1;
CREATE OR REPLACE VIEW derid1101l AS SELECT * FROM derid11;
CREATE OR REPLACE VIEW derid201l AS SELECT * FROM derid2;
CREATE OR REPLACE VIEW derid2101l AS SELECT * FROM derid21;
CREATE OR REPLACE VIEW disad101l AS SELECT * FROM disad1;
CREATE OR REPLACE VIEW disad1101l AS SELECT * FROM disad11;
CREATE OR REPLACE VIEW disad201l AS SELECT * FROM disad2;
CREATE OR REPLACE VIEW disad2101l AS SELECT * FROM disad21;
CREATE OR REPLACE VIEW disad301l AS SELECT * FROM disad3;
CREATE OR REPLACE VIEW disad3101l AS SELECT * FROM disad31;
CREATE OR REPLACE VIEW distd101l AS SELECT * FROM distd1;
CREATE OR REPLACE VIEW distd1101l AS SELECT * FROM distd11;
CREATE OR REPLACE VIEW distd201l AS SELECT * FROM distd2;
CREATE OR REPLACE VIEW distd2101l AS SELECT * FROM distd21;
CREATE OR REPLACE VIEW distd301l AS SELECT * FROM distd3;
CREATE OR REPLACE VIEW distd3101l AS SELECT * FROM distd31;
CREATE OR REPLACE VIEW dolcd101l AS SELECT * FROM dolcd1;
CREATE OR REPLACE VIEW dolcd1101l AS SELECT * FROM dolcd11;
CREATE OR REPLACE VIEW dolcd201l AS SELECT * FROM dolcd2;
CREATE OR REPLACE VIEW dolcd2101l AS SELECT * FROM dolcd21;
CREATE OR REPLACE VIEW dolcd301l AS SELECT * FROM dolcd3;
CREATE OR REPLACE VIEW dolcd3101l AS SELECT * FROM dolcd31;
CREATE OR REPLACE VIEW elmcd101l AS SELECT * FROM elmcd1;
CREATE OR REPLACE VIEW elmcd1101l AS SELECT * FROM elmcd11;
CREATE OR REPLACE VIEW elmcd201l AS SELECT * FROM elmcd2;
CREATE OR REPLACE VIEW elmcd2101l AS SELECT * FROM elmcd21;
CREATE OR REPLACE VIEW eticd101l AS SELECT * FROM eticd1;
CREATE OR REPLACE VIEW eticd1101l AS SELECT * FROM eticd11;
CREATE OR REPLACE VIEW eticd201l AS SELECT * FROM eticd2;
CREATE OR REPLACE VIEW eticd2101l AS SELECT * FROM eticd21;
CREATE OR REPLACE VIEW evald101l AS SELECT * FROM evald1;
CREATE OR REPLACE VIEW evald1101l AS SELECT * FROM evald11;
CREATE OR REPLACE VIEW evald201l AS SELECT * FROM evald2;
CREATE OR REPLACE VIEW evald2101l AS SELECT * FROM evald21;
CREATE OR REPLACE VIEW evald301l AS SELECT * FROM evald3;
CREATE OR REPLACE VIEW evald3101l AS SELECT * FROM evald31;
CREATE OR REPLACE VIEW frabd101l AS SELECT * FROM frabd1;
CREATE OR REPLACE VIEW frabd1101l AS SELECT * FROM frabd11;
CREATE OR REPLACE VIEW frabd201l AS SELECT * FROM frabd2;
CREATE OR REPLACE VIEW frabd2101l AS SELECT * FROM frabd21;
CREATE OR REPLACE VIEW frabd301l AS SELECT * FROM frabd3;
CREATE OR REPLACE VIEW frabd3101l AS SELECT * FROM frabd31;
CREATE OR REPLACE VIEW frgsd101l AS SELECT * FROM frgsd1;
CREATE OR REPLACE VIEW frgsd1101l AS SELECT * FROM frgsd11;
CREATE OR REPLACE VIEW frgsd201l AS SELECT * FROM frgsd2;
CREATE OR REPLACE VIEW frgsd2101l AS SELECT * FROM frgsd21;
CREATE OR REPLACE VIEW giind101l AS SELECT * FROM giind1;
CREATE OR REPLACE VIEW giind1101l AS SELECT * FROM giind11;
CREATE OR REPLACE VIEW imbod101l AS SELECT * FROM imbod1;
CREATE OR REPLACE VIEW imbod1101l AS SELECT * FROM imbod11;
CREATE OR REPLACE VIEW imbod201l AS SELECT * FROM imbod2;
CREATE OR REPLACE VIEW imbod2101l AS SELECT * FROM imbod21;
CREATE OR REPLACE VIEW lield101l AS SELECT * FROM lield1;
CREATE OR REPLACE VIEW lield1101l AS SELECT * FROM lield11;
CREATE OR REPLACE VIEW lield201l AS SELECT * FROM lield2;
CREATE OR REPLACE VIEW lield2101l AS SELECT * FROM lield21;
CREATE OR REPLACE VIEW lield301l AS SELECT * FROM lield3;
CREATE OR REPLACE VIEW lield3101l AS SELECT * FROM lield31;
CREATE OR REPLACE VIEW perdd101l AS SELECT * FROM perdd1;
CREATE OR REPLACE VIEW perdd1101l AS SELECT * FROM perdd11;
CREATE OR REPLACE VIEW pigid101l AS SELECT * FROM pigid1;
CREATE OR REPLACE VIEW pigid1101l AS SELECT * FROM pigid11;
CREATE OR REPLACE VIEW pigid201l AS SELECT * FROM pigid2;
CREATE OR REPLACE VIEW pigid2101l AS SELECT * FROM pigid21;
CREATE OR REPLACE VIEW pigid301l AS SELECT * FROM pigid3;
CREATE OR REPLACE VIEW pigid3101l AS SELECT * FROM pigid31;
CREATE OR REPLACE VIEW pigid401l AS SELECT * FROM pigid4;
CREATE OR REPLACE VIEW pigid4101l AS SELECT * FROM pigid41;
CREATE OR REPLACE VIEW scdsd101l AS SELECT * FROM scdsd1;
CREATE OR REPLACE VIEW scdsd1101l AS SELECT * FROM scdsd11;
CREATE OR REPLACE VIEW scdsd201l AS SELECT * FROM scdsd2;
CREATE OR REPLACE VIEW scdsd2101l AS SELECT * FROM scdsd21;
CREATE OR REPLACE VIEW scdsd301l AS SELECT * FROM scdsd3;
CREATE OR REPLACE VIEW scdsd3101l AS SELECT * FROM scdsd31;
CREATE OR REPLACE VIEW sczsd101l AS SELECT * FROM sczsd1;
CREATE OR REPLACE VIEW sczsd1101l AS SELECT * FROM sczsd11;
CREATE OR REPLACE VIEW sczsd201l AS SELECT * FROM sczsd2;
CREATE OR REPLACE VIEW sczsd2101l AS SELECT * FROM sczsd21;
CREATE OR REPLACE VIEW sfecd101l AS SELECT * FROM sfecd1;
CREATE OR REPLACE VIEW sfecd1101l AS SELECT * FROM sfecd11;
CREATE OR REPLACE VIEW sfecd201l AS SELECT * FROM sfecd2;
CREATE OR REPLACE VIEW sfecd2101l AS SELECT * FROM sfecd21;
CREATE OR REPLACE VIEW sfecd301l AS SELECT * FROM sfecd3;
CREATE OR REPLACE VIEW sfecd3101l AS SELECT * FROM sfecd31;
CREATE OR REPLACE VIEW spabd101l AS SELECT * FROM spabd1;
CREATE OR REPLACE VIEW spabd1101l AS SELECT * FROM spabd11;
CREATE OR REPLACE VIEW spabd201l AS SELECT * FROM spabd2;
CREATE OR REPLACE VIEW spabd2101l AS SELECT * FROM spabd21;
CREATE OR REPLACE VIEW spabd301l AS SELECT * FROM spabd3;
CREATE OR REPLACE VIEW spabd3101l AS SELECT * FROM spabd31;
CREATE OR REPLACE VIEW spabd401l AS SELECT * FROM spabd4;
CREATE OR REPLACE VIEW spabd4101l AS SELECT * FROM spabd41;
CREATE OR REPLACE VIEW spabd501l AS SELECT * FROM spabd5;
CREATE OR REPLACE VIEW spabd5101l AS SELECT * FROM spabd51;
CREATE OR REPLACE VIEW spgsd101l AS SELECT * FROM spgsd1;
CREATE OR REPLACE VIEW spgsd1101l AS SELECT * FROM spgsd11;
CREATE OR REPLACE VIEW spgsd201l AS SELECT * FROM spgsd2;
CREATE OR REPLACE VIEW spgsd2101l AS SELECT * FROM spgsd21;
CREATE OR REPLACE VIEW suped101l AS SELECT * FROM suped1;
CREATE OR REPLACE VIEW suped1101l AS SELECT * FROM suped11;
CREATE OR REPLACE VIEW suped201l AS SELECT * FROM suped2;
CREATE OR REPLACE VIEW suped2101l AS SELECT * FROM suped21;
CREATE OR REPLACE VIEW svind101l AS SELECT * FROM svind1;
CREATE OR REPLACE VIEW svind1101l AS SELECT * FROM svind11;
CREATE OR REPLACE VIEW svind201l AS SELECT * FROM svind2;
CREATE OR REPLACE VIEW svind2101l AS SELECT * FROM svind21;
CREATE OR REPLACE VIEW svind301l AS SELECT * FROM svind3;
CREATE OR REPLACE VIEW svind3101l AS SELECT * FROM svind31;
CREATE OR REPLACE VIEW svind401l AS SELECT * FROM svind4;
CREATE OR REPLACE VIEW svind4101l AS SELECT * FROM svind41;
CREATE OR REPLACE VIEW tagld101l AS SELECT * FROM tagld1;
CREATE OR REPLACE VIEW tagld1101l AS SELECT * FROM tagld11;
CREATE OR REPLACE VIEW tagld201l AS SELECT * FROM tagld2;
CREATE OR REPLACE VIEW tagld2101l AS SELECT * FROM tagld21;
CREATE OR REPLACE VIEW trsod101l AS SELECT * FROM trsod1;
CREATE OR REPLACE VIEW trsod1101l AS SELECT * FROM trsod11;
CREATE OR REPLACE VIEW trsod201l AS SELECT * FROM trsod2;
CREATE OR REPLACE VIEW trsod2101l AS SELECT * FROM trsod21;
CREATE OR REPLACE VIEW ussdd101l AS SELECT * FROM ussdd1;
CREATE OR REPLACE VIEW ussdd1101l AS SELECT * FROM ussdd11;
CREATE OR REPLACE VIEW dgimi01l AS SELECT * FROM dgimi00f;
