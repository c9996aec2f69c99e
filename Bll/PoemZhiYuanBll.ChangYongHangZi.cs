/*
 * Fills a shared static DataTable with rows that pair a number with a string of Chinese
 * characters: one row for each number from 1 to 24 and one for 28. Each row keeps its number
 * twice, as the integer Id and as Nums text, and puts all the characters of its group together in
 * the single HanZhi cell. The three tables are static fields created empty when the type is first
 * used, so every caller shares them. This method fills only ChangYongHangZi and leaves the other
 * two untouched.
 */
using System;
using System.Data;
using Model;

namespace Bll
{
    public partial class PoemZhiYuanBll      
    {
        public static DataTable TanShiSanBaiShou = new DataTable();
        public static DataTable SongChiShuJu = new DataTable();
        public static DataTable ChangYongHangZi = new DataTable();
        /// <summary>
        /// Reset removes the rows and the columns, so a second call adds Id, Nums and HanZhi afresh.
        /// </summary>
        private static void InitChangYongHangZi()
        {
            ChangYongHangZi.Reset();
            // Type.GetType resolves Int32, so Id holds numbers; Nums and HanZhi are added without
            // a type and therefore hold strings.
            ChangYongHangZi.Columns.Add("Id", Type.GetType("System.Int32"));
            ChangYongHangZi.Columns.Add("Nums");
            ChangYongHangZi.Columns.Add("HanZhi");

            //一
            DataRow one = ChangYongHangZi.NewRow();
            // The text "1" is converted to the Int32 1 on assignment because the Id column is
            // typed; text that cannot be parsed as an integer would make this assignment throw.
            one["Id"] = "1";
            // Nums stays text, so comparing it with a number needs a conversion, while Id compares
            // as an integer; in every row the two carry the same value.
            one["Nums"] = "1";
            // A cell may hold one character, as here, or many; the row for 28 at the end is the
            // only other one-character cell.
            one["HanZhi"] = "乙";
            // Nothing here sets a primary key, so the table itself would accept a second row with
            // the same Id.
            ChangYongHangZi.Rows.Add(one);
            //二
            DataRow two = ChangYongHangZi.NewRow();
            two["Id"] = "2";
            two["Nums"] = "2";
            // Seven characters share this cell, so finding the row a character belongs to means
            // searching inside the HanZhi text rather than matching the whole cell.
            two["HanZhi"] = "乃力丁刀人七几";
            ChangYongHangZi.Rows.Add(two);
            //三
            DataRow three = ChangYongHangZi.NewRow();
            three["Id"] = "3";
            three["Nums"] = "3";
            three["HanZhi"] = "口干工弓久己土大丈女己巾勺丸也于弋巳兀三下上乞士夕千子寸小山川巳才凡";
            ChangYongHangZi.Rows.Add(three);
            //四
            DataRow four = ChangYongHangZi.NewRow();
            four["Id"] = "4";
            four["Nums"] = "4";
            four["HanZhi"] = "公孔亢勾中之丹井介今内及太天屯斗斤支允元午友尤尹引文月日牙王云匀仁什切升收壬少心手日氏水尤仍双尺仇止才不互分化卡卞反夫巴幻户方木比毛丰火片";
            ChangYongHangZi.Rows.Add(four);
            //五
            DataRow five = ChangYongHangZi.NewRow();
            five["Id"] = "5";
            five["Nums"] = "5";
            // The characters sit back to back with no separator, so code that wants them one at a
            // time has to walk the string character by character.
            five["HanZhi"] = "古可甘五丘加去句叫外巧巨玉甲令加占主巨冬代仗另句召尼正田旦立伏台外央右未永以戊玉瓦由幼仕巧丘仙兄司且史左世出市玄仔冉示生申充主册加去只叫求正甲申石匝丙平弘包本弗北必丕半布目禾乎付兄卉戊民冰玄白卯";
            ChangYongHangZi.Rows.Add(five);
            //六
            DataRow six = ChangYongHangZi.NewRow();
            six["Id"] = "6";
            six["Nums"] = "6";
            six["HanZhi"] = "伉光匡共各考交件价企伍伎仰吉圭曲机艮六仲吉州兆决匠地旨朵吏列年同打汀至臼灯竹老舟伎吊吏圳的宅机老伊仰伍印因宇安屹有耳衣亦夷聿丞企休任先全再冲刑向在夙如宅守字存寺式戌收早旭旬曲次此臣自行圳西休交件企匠吉尖而至色伏后名回好妃帆百份米伐卉冰合向旭朴系行汜复";
            ChangYongHangZi.Rows.Add(six);
            //七
            DataRow seven = ChangYongHangZi.NewRow();
            seven["Id"] = "7";
            seven["Nums"] = "7";
            seven["HanZhi"] = "改更杆谷况伽估君吸吾圻均坎研完局岐杞江究见言住占低佃况里冷伶利助努君昌壮局弄廷弟彤志托杖杜呆李江男究良见角具皂里舟佟体豆位佐冶吾吟吻完役忘修言邑吟研呆角七伸佐作些伽些初吹呈坐孝岐希岑巡形忍成杏材杉束村杞步汝池私秀赤足身车辰系占伺住助吸坐壮妆局床志汕江灶见即却克早布伯伴佛兵判别含坊坂吵宏旱每甫牡况免孚孝尾希庇形忙杏呆步汛贝儿";
            ChangYongHangZi.Rows.Add(seven);
            //八
            DataRow eight = ChangYongHangZi.NewRow();
            eight["Id"] = "8";
            eight["Nums"] = "8";
            eight["HanZhi"] = "供侃刻卦固坤官冈庚快抗昆果空其具奇委季宜居届岸杰佳京侄佳来例制到兔两典卷坦奈妮宙定居屉帖底店征忝忠念技投政枝东汰决玖知的直纠金两佰侗佻佬具冽卓拈妲妯岱岭帖帙底抒林杼沓炉竺长依侑味夜委宜宛岳岸岩往亚武於易昂旺沅沃汪物艾卧佯儿咏抑昀炎事享侍使侈然刹刺协卒洽沁取受步垂奇始尚屈弦所承昌升昔松欣沙沈社舍炊采长青幸徇佳舍儿争其刷券制效姗季炙宗届征承昔析枕状八并佩函和命坡坪奉孟帛水府佛彼或房扮枇扶放朋服明杭杯枚板沛沐汾牧虎门阜杷非";
            ChangYongHangZi.Rows.Add(eight);
            //九
            DataRow nine = ChangYongHangZi.NewRow();
            nine["Id"] = "9";
            nine["Nums"] = "9";
            nine["HanZhi"] = "冠奎皈客故柑柯况看科革屋砍轨页九亭亮柱俊侣冒段劲南姬姜姣宦帝度建峙待律怠急招拒拓拙拉昭架柱柳注治界皆突纪纣耐肚致计订军胃百厘咨姿柁沱妆重俞勇威娃姻姚姨屋幽彦奕哀玟怡押映昱韦油泳沿姚畏烟盈禹约耶衍要页音昱易柚胤易信侠系俗促俏前则奏型姿室宣巷咱思施昨是春星查柴栅柔染泉帅甚相砂祈秋穿肖重首酉食香侵俟峙旭注沐炷祉贞昌泓保便冒勉奔品佩杯封哈皇拔抱怕柏柄泌法泡玫眉红美虹秒表负面风飞眄胃勃厚咸叛孩奂屏枰某河泛赴";
            ChangYongHangZi.Rows.Add(nine);
            //十
            DataRow ten = ChangYongHangZi.NewRow();
            // Rows are appended in ascending Id order, so for Ids 1 through 24 a row's position in
            // Rows is its Id minus one; Id 10 sits at index 9.
            ten["Id"] = "10";
            // The Nums text "10" sorts before "2" in a string comparison, while Id 10 sorts after
            // 9 as an integer; ordering by Id keeps the numeric sequence.
            ten["Nums"] = "10";
            ten["HanZhi"] = "库恭拱格桂根耕耿股肯贡高个刚哥宫径挂皋径徒倜恬拯指拿料旅晋朕桌桔桃桐洞流洛烈特玲珍真矩祝秩租站级纸纳纽者肩芝记讨酌酒针钉只挑借倒值俱倪倘伦兼唐哲娘旃娟娜展峻准凌洲套特留俩倜庭恫耻烙料栗株津玳畜砧恩按案鸟洋秧翁纹耘育芽芸蚊袁烟倚原员埃宴峨倚娱容峪晏移益差师席座徐恰息恕肩持拳拾时书曹校朔桑栽殊气洽珊祠神祖秦秤索素纱纾纯虔讫训财起轩芩闪迅倩幸修仓城夏孙宰容射峡厝叟奚畜春乘借准淞宵指拭牲洵洳狩兹珊炸租站宸挈旁晃桓活洪畔亩眠破炮秘粉纺肺肥航般芳芙花配马侯倍俯俸们圃埋娩峰肪涵畔埔害恢恍恒柏派洹玻泌珉祜呗";
            ChangYongHangZi.Rows.Add(ten);
            //11
            DataRow eleven = ChangYongHangZi.NewRow();
            // Row variables are named after the count, but only the Id and Nums values decide
            // which row holds which count.
            eleven["Id"] = "11";
            eleven["Nums"] = "11";
            eleven["HanZhi"] = "国寇昆康苦袍规贯够勘崞岗梗珙偕假健停侦剪动翎念基坚堂堆婧寄专张得教救朗条梯械梨浙浪珠略皎眷窕竟第终累舵苓架诀近钓顶鸟将那庶振挺捉捐甜堆凌崃带帐徕悌画梁梃町伟偶务唯问婉寅尉帷庸悟悠悦敖晚梧浴眼研移苑英迎鱼欲浣翌圉乾做区卿参售启商唱娶妇宿崇崎常强从悄叙旋晨晟族消爽犀祥绅细紫组绍婧羞习邢舷船茄若处术袖设讼责赦雀雪顷彩常孰侦匙圊执将专就峥崧巢庶彩悉施浙笙钏阡凰毫培妇密彬彪患斌曼海浩烽班瓶盒符邦背胞胖舶范茅苗袍被觅访货返贩闭麦麻邦壶票冕副埠屏涵捕敏皓梅第珩艴苹";
            ChangYongHangZi.Rows.Add(eleven);
            //12
            DataRow twelve = ChangYongHangZi.NewRow();
            twelve["Id"] = "12";
            twelve["Nums"] = "12";
            twelve["HanZhi"] = "敢款淦筐给贵辜开凯昆诒询几蛟植堵堤奠岚帧掌掘捷掏掎推探接敦景智晶替朝椒棠栈殖淘添淡净焦街诊理荔眨贴屠贷轸迢迪迦量钧钮间集杰劳单婷喋传塘塔暖楠殿渡汤帏幄惟掩椅涯液渊焰为异砚围茵越阮轶雁雅寓云雯媛喻贻婺焱琬琰畲劳博堡报富寒嵋帽幅帮弼复彭徨偏整理惠扉排斑酣普棉棒棚涵混淼淮淝牌画番发皓脉茗评贺费买贸迫邯闵防阪黄傅傍媒媚黑瓿";
            ChangYongHangZi.Rows.Add(twelve);

            //13
            DataRow thirteen = ChangYongHangZi.NewRow();
            thirteen["Id"] = "13";
            thirteen["Nums"] = "13";
            thirteen["HanZhi"] = "匮块感揆手楷港琨莞夸鼓该贾传仅涂塔塘廊谦提敬斟极楠殿汤渡绢经茎莒获莅庄莉蜀里装解詹鼎贾路迹退铃钜陀电雷靖顿暖桢路嫁农贮贷贴轸迪钠湍琳当略铃鼓励庸园圆奥爱意扬援握榆业杨椰涌渝渭游炜爷烟兽犹煜碗筠义肄莞莠虞蛾裕诣郁钰雍阿预饮衙莹蓊晕渥琬琰畹筵裔淡催传勤势嗣塞嵩厦新喧楸楚岁湘测凑煦琴琪琦睡祺稔稠筮粲绣群圣莎裙诩诗试诠详资载送铅阻雌颂驰熙暄琼塞嵩想桢椿岁渚煮琛庄裟输轼幕汇惶挥描换楣枫湖浑渺涣煤烦琶琥盟睦碑禀聘腑荷莫号蜂补话酩附颁饭晕募焕";
            ChangYongHangZi.Rows.Add(thirteen);

            //14
            DataRow fourteen = ChangYongHangZi.NewRow();
            fourteen["Id"] = "14";
            fourteen["Nums"] = "14";
            fourteen["HanZhi"] = "廓愧沟管纲诰闺魁构歌恺斡荣构嘏通连这甄兢喜团图奖嫡对僚侥屡嶂崭彰廖熊溜监祯种端箕筝精绿紧绫纶置璋畅榔糍滇尔莱赵铬领瑙奁闻嫣愿温源溢尔瑜瑛瑗玮与舞苑诱语郢银摇榕荣温荥溶菸菀鞅瑛僖逑速逍肾寿塾尘嫩实像侨岖慈滋沧溶溪熊狮瑞瑟硕算粹绸综绰绮翠菁菜菖裳认誓诵说诚轻菘造速衔铨限需韶饲饰旗畅荣榕齐熏僦尝墅奖实寨慎准溯搴逢梦仆幕滑瑚珲碧福绵翡腑萍华菩蜜裴豪宾辅郝铭阀陌颇饮凤鸣榜槐滏";
            ChangYongHangZi.Rows.Add(fourteen);

            //15
            DataRow fifteen = ChangYongHangZi.NewRow();
            fifteen["Id"] = "15";
            fifteen["Nums"] = "15";
            fifteen["HanZhi"] = "宽广慷惯概瑰葛葵课逵郭稿溉锆俭著价厉剧剑刘履帜弹徵德虑摘敌整暂椿闾乐楼樟滴渐涨浆练缔蒂骀落董葶蝶调谆谈诋诤谅论质驼轮逮进醇铝阵震霆驾驻稽稻稷节剪几鲁黎侬涤墩幢嶙锻褚亿仪影慰忧乐样欧毅演渔熬熠熨瑶缘纬腰万莹叶苇谊逸邮阅院鞍颐养欲颍粗缓卫葳骑妩鉴署啸增婵审层厂厨厮庆摧数枢漆熟热线兴萱冲褚谁请贤赏赐趣娴醉锐销爽霄驷确磁穷箭箱竖辍帜漩渐箴节绪翦葸诤谆质醇罚划哗坟墨币庙废慧慕慢暮樊标模流浒汉满漫漂玛缓编腹铺葆葡复卖赋辉辈部锋陛盘码篇范麾劈幡慧摩沪漠磐褒弼荭";
            ChangYongHangZi.Rows.Add(fifteen);

            //16
            DataRow sixteen = ChangYongHangZi.NewRow();
            sixteen["Id"] = "16";
            sixteen["Nums"] = "16";
            sixteen["HanZhi"] = "糕膏盖钢购器垦横橄篙馆尽坛导惮战撰整历瞳昙暨机橘洁潭灯瑾璋庐积筑蒸诸谛诺练赖蹄辑道达都录锦锭陆陶陵霓霖静颊雕疆腿臻赚骆莅俦橙润澈笃缙萤卫谓谒谙谕豫逾游运阴余壅赢蓉蓊勋儒器学宪熹憧晓桥樵橙橡树润潮甑莳璇聪融亲谌谐输遂醒钱错陈陲赛蓄苍侪澍莼谊铮锡阊桦壁奋播抚横潘磨蒙衡谋讳讽辨锚陪默蒲蓓滨嬖凭颖蓉运馀";
            ChangYongHangZi.Rows.Add(sixteen);

            //17
            DataRow seventeen = ChangYongHangZi.NewRow();
            seventeen["Id"] = "17";
            seventeen["Nums"] = "17";
            seventeen["HanZhi"] = "恳桧糠馆阶瞰励岭懂挡担据捡激浓烛瞳璐矶磷绩联胶膛临举莲蔗蒋讲递辗镀锻钟键隆队骏黛点泽沣潞澄优婴屿狱赢应忆拥澳营蔚荫舆锾闱阳偿择擅操泽澡燧禧穗簇纵总聪声膝襄谦逮邹乡隋虽霞霜鲜戏鸿壕嫔弥帮桧篷缝繁褒锚韩蔓徵擘扶";
            ChangYongHangZi.Rows.Add(seventeen);

            //18
            DataRow eighteen = ChangYongHangZi.NewRow();
            eighteen["Id"] = "18";
            eighteen["Nums"] = "18";
            eighteen["HanZhi"] = "柜圹归缋蒉磬纩戴拟抬挤爵涛礼简粮职旧蕉谨转遮题镇储藜芷迟鲤翼芸讴医隘额瑷莸镒隗彝潍储丛曙湿织萧蕊蝉瑞适双绣锁垒戴柠涛泞璐礼粮藜槟滨获壁环蕃丰庞璧馥";
            ChangYongHangZi.Rows.Add(eighteen);

            //19
            DataRow nineteen = ChangYongHangZi.NewRow();
            nineteen["Id"] = "19";
            nineteen["Nums"] = "19";
            nineteen["HanZhi"] = "扩关铿庐疆祷荐勒襟谭证轿辽邻郑邓类鲸丽麓镜觉际橹栎泺辚链韵稳薏薇膺臆蚁袄遗雾愿艳蓣蕹韫玺薛薪绳蟹识赞遵迁选庞渖荐谯镟锵镞铲际颡鹑暹攀簿绘鹏庞瀑宝祢薜谱镆镘";
            ChangYongHangZi.Rows.Add(nineteen);

            //20
            DataRow twenty = ChangYongHangZi.NewRow();
            twenty["Id"] = "20";
            twenty["Nums"] = "20";
            twenty["HanZhi"] = "矿阚岿藉蓝拢沥泷竞篮罗舰觉警钟露腾党枥槠滤濑炉窦笞筹镦荩严瀛耀译议邀懿赢萨藏薰壤悬曦琼筹脐馨释献坏孀籍藉谵锈钟宝怀瀚缤还迈飘膑朦濒铧";
            ChangYongHangZi.Rows.Add(twenty);

            //21
            DataRow twentyOne = ChangYongHangZi.NewRow();
            twentyOne["Id"] = "21";
            twentyOne["Nums"] = "21";
            twentyOne["HanZhi"] = "顾钚俪栏铁鸡镯藤览镭铎铛膑丽斓樱艺藕誉跃迩莺险续随属攘誉茑鸡藩轰辩";
            ChangYongHangZi.Rows.Add(twentyOne);

            //22
            DataRow twentyTwo = ChangYongHangZi.NewRow();
            twentyTwo["Id"] = "22";
            twentyTwo["Nums"] = "22";
            // This cell has 24 characters, all in the Basic Multilingual Plane, so its string
            // Length is 24.
            twentyTwo["HanZhi"] = "灌垄叠笼听芦览读铸籁苈链懿蔼隐璎蕴鳙欢边鳗镔沣镬";
            ChangYongHangZi.Rows.Add(twentyTwo);

            //23
            DataRow twentyThree = ChangYongHangZi.NewRow();
            twentyThree["Id"] = "23";
            twentyThree["Nums"] = "23";
            // From row 21 on, each cell is shorter than the one before: 33, 24, 15, 10 and finally
            // 1 character.
            twentyThree["HanZhi"] = "矿恋兰体滩铄鳞驿验缨织显钻变蘩";
            ChangYongHangZi.Rows.Add(twentyThree);

            //24
            DataRow twentyFour = ChangYongHangZi.NewRow();
            twentyFour["Id"] = "24";
            twentyFour["Nums"] = "24";
            // Ten characters, the last multi-character cell before the single entry for 28.
            twentyFour["HanZhi"] = "罐赣雳灵陇酿鹰霭坝嬖";
            ChangYongHangZi.Rows.Add(twentyFour);

            //28
            DataRow twentyEight = ChangYongHangZi.NewRow();
            // No rows exist for 25, 26 or 27, so this row sits at index 24 of Rows while its Id is
            // 28; treating Id minus one as a position works only up to Id 24.
            twentyEight["Id"] = "28";
            twentyEight["Nums"] = "28";
            twentyEight["HanZhi"] = "艳";
            // Once this row is added the table holds 25 rows, and the last one carries Id 28.
            ChangYongHangZi.Rows.Add(twentyEight);
        }

    }
}
