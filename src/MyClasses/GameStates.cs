using UnityEngine;

namespace MyClasses
{
    /// <summary>
    /// Game states, listed in declaration order.
    /// </summary>
    public enum GameStates
    {
        WeakeUp ,	//起動時
		Logo 	,	//ロゴ
		Title 	,	//タイトル
		Game 	,	//ゲーム中
		Select 	,	//選択肢
		BackLog ,	//バックフレグ
		Config 	,	//コンフィグ
		Save 	,	//セーブ中
		Load 	,	//ロード中
		Ending 	,	//エンディング
		CgMode 	,	//回想
		SceenMode,	//スクリーンレンモード
		FadeOut	,	//フェードアウト
		FadeIn	,	//フェードイン
		Esc		,	//esc
    }

}
