/*
 * Checks that the stage data classes hand back exactly what was stored. StageHistory must return
 * the stage it was given, and each getter must read what its backing field or setter holds.
 * References are compared by pointer. Guid, Vector3 and Color are compared by value. A field with
 * no setter is written directly at its native offset.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using ST.Stage.ApplicationBusinessRules;
using UnityEngine;
using Xunit;
using Guid = Il2CppSystem.Guid;

namespace ST.Stages.ABR.Tests
{
    public class StageDataTests
    {
        [Fact]
        public void StageHistory_hands_back_the_stage_it_was_given()
        {
            var history = new StageHistory();
            // A fresh history has both references at zero, so both getters give null before
            // SetStage runs.
            Assert.Null(history.GetPreStageTransitionData());
            Assert.Null(history.GetPreStageStatus());

            var data = new StageTransitionData(Native.New<StageTransitionData>());
            var status = new StageStatus(Native.New<StageStatus>());
            history.SetStage(data, status);
            Assert.Equal(data.Pointer, history.GetPreStageTransitionData().Pointer);
            Assert.Equal(status.Pointer, history.GetPreStageStatus().Pointer);
            Assert.Equal(data.Pointer, history._stageTransitionData.Pointer);

            var other = new StageStatus(Native.New<StageStatus>());
            // Writing the field directly and reading it through the getter shows that
            // GetPreStageStatus reads that field, not a value kept by SetStage.
            history._stageStatus = other;
            Assert.Equal(other.Pointer, history.GetPreStageStatus().Pointer);
        }

        [Fact]
        public void StageStatus_getters_read_what_the_backing_fields_hold()
        {
            var status = new StageStatus(Native.New<StageStatus>());
            // Unset string and object fields read null from zeroed memory.
            Assert.Null(status.StageName);
            Assert.Null(status.Sprite);

            // Parts far apart in the Guid are set, so a copy that stopped partway would fail the
            // equality below.
            var id = new Guid { _a = 7, _c = 3, _k = 9 };
            var sprite = new Sprite(Native.New<Sprite>());
            status._ParentStageId_k__BackingField = id;
            status._StageName_k__BackingField = "Forest";
            status._UseCheckPoint_k__BackingField = true;
            status._CheckPointName_k__BackingField = "Gate";
            status._Sprite_k__BackingField = sprite;

            Assert.Equal(id, status.ParentStageId);
            Assert.Equal("Forest", status.StageName);
            Assert.True(status.UseCheckPoint);
            Assert.Equal("Gate", status.CheckPointName);
            Assert.Equal(sprite.Pointer, status.Sprite.Pointer);
        }

        [Fact]
        public void StageTransitionData_getters_read_what_the_backing_fields_hold()
        {
            var data = new StageTransitionData(Native.New<StageTransitionData>());
            var id = new Guid { _a = 3, _b = 4 };
            // Only the list's pointer is compared, so it needs no items.
            var scenes = new List<string>(Native.New<List<string>>());
            var position = new Vector3 { x = 1, y = 2, z = 3 };
            var prefab = new GameObject(Native.New<GameObject>());
            var lighting = new StageLightingData(Native.New<StageLightingData>());
            data._Id_k__BackingField = id;
            data._SceneNames_k__BackingField = scenes;
            data._UsePrefab_k__BackingField = true;
            data._Position_k__BackingField = position;
            data._PlayerPrefab_k__BackingField = prefab;
            data._StageLightingData_k__BackingField = lighting;

            Assert.Equal(id, data.Id);
            // SceneNames must give back the same list object, compared by pointer.
            Assert.Equal(scenes.Pointer, data.SceneNames.Pointer);
            Assert.True(data.UsePrefab);
            Assert.Equal(position, data.Position);
            Assert.Equal(prefab.Pointer, data.PlayerPrefab.Pointer);
            Assert.Equal(lighting.Pointer, data.StageLightingData.Pointer);

            // StageMusic has no wrapper setter: the caller writes the field itself, and both reads
            // give boxed copies that keep the value when the field changes.
            var music = Native.FieldAddress<StageTransitionData>(data, "<StageMusic>k__BackingField");
            // The marker fills eight bytes of the field. It is written before both reads and
            // cleared after them, so the unboxed reads below see only what each read copied at
            // that moment.
            Marshal.WriteInt64(music, 0x5EED);
            var fromGetter = data.StageMusic;
            var fromField = data._StageMusic_k__BackingField;
            Marshal.WriteInt64(music, 0);
            Assert.Equal(0x5EED, Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(fromGetter.Pointer)));
            Assert.Equal(0x5EED, Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(fromField.Pointer)));
        }

        [Fact]
        public void StageLightingData_fields_each_keep_their_own_value()
        {
            var lighting = new StageLightingData(Native.New<StageLightingData>());
            var ambient = new Color { r = 0.1f, g = 0.2f, b = 0.3f, a = 1 };
            var color = new Color { r = 0.9f, g = 0.8f, b = 0.7f, a = 0.5f };
            // Each field gets a different value, so two fields sharing or overlapping storage
            // would break one of the checks below.
            lighting.AmbientColor = ambient;
            lighting.Color = color;
            lighting.Intensity = 1.5f;
            lighting.IndirectMultiplier = 2.5f;
            lighting.ShadowStrength = 0.25f;
            lighting.UseLight = true;

            Assert.Equal(ambient, lighting.AmbientColor);
            Assert.Equal(color, lighting.Color);
            Assert.Equal((1.5f, 2.5f, 0.25f, true), (lighting.Intensity, lighting.IndirectMultiplier, lighting.ShadowStrength, lighting.UseLight));
        }

        [Fact]
        public void CheckPointMenuInputData_reads_back_what_was_written()
        {
            var input = new CheckPointMenuInputData(Native.New<CheckPointMenuInputData>());
            var data = new StageTransitionData(Native.New<StageTransitionData>());
            var status = new StageStatus(Native.New<StageStatus>());
            var id = new Guid { _a = 11, _j = 2 };
            input.Name = "Bridge";
            input.StageTransitionData = data;
            input.StageStatus = status;
            input.StageId = id;

            Assert.Equal("Bridge", input.Name);
            Assert.Equal(data.Pointer, input.StageTransitionData.Pointer);
            Assert.Equal(status.Pointer, input.StageStatus.Pointer);
            Assert.Equal(id, input.StageId);

            // Clearing one reference must leave its neighbour, the transition data, untouched.
            input.StageStatus = null;
            Assert.Null(input.StageStatus);
            Assert.Equal(data.Pointer, input.StageTransitionData.Pointer);
        }
    }
}
