using Il2CppInterop.Runtime;
using Last.Camera;
using Last.Data;
using Last.Data.User;
using Last.Management;
using UnityEngine;
using Xunit;

namespace Tests.Areas
{
    /// <summary>Core jobs whose classes still wait on 001_Last/pending.txt; this file waits on tests/pending.txt.</summary>
    public partial class Core
    {
        [Fact]
        public void OwnedCharacterDataFoldsAdditionalExp()
        {
            var save = new OwnedCharacterSaveData();
            save.currentExp = 100;
            var character = new OwnedCharacterData(save) { Id = 3, AdditionalExp = 25 };
            character.SetParameter(new PlayerCharacterParameter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr)));

            character.UpdateParameter();

            Assert.Equal(125, character.CurrentExp);
            Assert.Equal(0, character.AdditionalExp);
            Assert.Equal(3, save.characterStatusId);
        }

        [Fact]
        public void CommonCameraGivesTheRegisteredCameras()
        {
            var cameras = new UnityEngine.Camera[27];
            for (int i = 0; i < cameras.Length; i++) cameras[i] = new GameObject("camera" + i).AddComponent<UnityEngine.Camera>();
            var common = new GameObject("cameras").AddComponent<CommonCamera>();
            Set(common, "cameras", cameras);
            EngineLoop.Run(1);

            Assert.Same(cameras[(int)CommonCamera.CameraType.WaterLayerGroundPreRender], common.GetWaterLayerCamera(1));
            Assert.Same(cameras[(int)CommonCamera.CameraType.BirdViewCeilTransparentRT], common.GetTransparentRTCamera(1, 1));
        }

        [Fact]
        public void CloudCheckHearsRequestThenOneOutcome()
        {
            var cloud = new GameObject("cloud").AddComponent<CloudManager>();
            var heard = new System.Collections.Generic.List<CloudSaveStatus>();

            var check = cloud.DownlaodCheck(heard.Add);
            for (int frame = 0; frame < 10 && check.MoveNext(); frame++) { }

            Assert.Equal(2, heard.Count);
            Assert.Equal(CloudSaveStatus.Request, heard[0]);
            Assert.NotEqual(CloudSaveStatus.Request, heard[1]);
        }
    }
}
