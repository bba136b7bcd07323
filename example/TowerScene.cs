/*
 * Builds the tower, its block and power-up prefabs, the effect prefabs, and the holders for
 * effects and sound. Every prefab is parented under the given prefabs transform, while the tower,
 * VFX and sound holders sit at the scene root. The VFX and sound components are stored on the
 * given GameControll, and the tower is returned for the camera to turn round.
 */
using UnityEngine;

/// <summary>
/// The tower's part of the scene: the tower, its prefabs, the particle prefabs the shots use, and the
/// effect and sound holders that GameControll points to.
/// </summary>
public static class TowerScene
{
    public static TowerControll Build(Transform prefabs, GameControll gameControll)
    {
        GameObject towerObject = new GameObject("TowerControll");
        TowerControll tower = towerObject.AddComponent<TowerControll>();

        GameObject blockObject = NewObject(prefabs, "Block");
        Block block = blockObject.AddComponent<Block>();
        block.jumpPoint = NewObject(blockObject.transform, "jumpPoint").transform;
        // The jump point sits 0.8 forward in the block's local space, and the particle spawn point
        // at 433 sits 0.6 forward.
        block.jumpPoint.localPosition = new Vector3(0f, 0f, 0.8f);
        block.particleSpawnPoint = NewObject(blockObject.transform, "particleSpawnPoint").transform;
        block.particleSpawnPoint.localPosition = new Vector3(0f, 0f, 0.6f);
        tower.blockPrefab = block;

        tower.powerUpPrefab = NewObject(prefabs, "PowerUp").AddComponent<blockPowerUp>();

        // These points are children of the tower but are placed by world position.
        tower.estraPowPoint1 = NewObject(towerObject.transform, "estraPowPoint1").transform;
        tower.estraPowPoint1.position = new Vector3(4f, 12f, -8f);
        tower.estraPowPoint2 = NewObject(towerObject.transform, "estraPowPoint2").transform;
        tower.estraPowPoint2.position = new Vector3(10f, 16f, -16f);

        // These three particle prefabs are not stored in any field here.
        NewObject(prefabs, "ArrowParticle").AddComponent<ArrowParticleOrientation>();
        NewObject(prefabs, "HammerParticle");
        NewObject(prefabs, "PlaneParticle").AddComponent<lookAtTower>();

        VFXControll vfx = NewObject(null, "VFXControll").AddComponent<VFXControll>();
        vfx.bombPlane = NewObject(prefabs, "BombPlane").transform;
        vfx.particleBomb = NewObject(prefabs, "ParticleBomb").transform;
        vfx.bigBombPlane = NewObject(prefabs, "BigBombPlane").transform;
        vfx.particleBigBomb = NewObject(prefabs, "ParticleBigBomb").transform;
        // Both TNT prefabs share one layout: start and end points, plus a hidden waterMelonObj.
        vfx.tnt = Tnt(prefabs, "TNT").transform;
        vfx.tnt_right = Tnt(prefabs, "TNTRight").transform;
        vfx.particleWatterMelon = NewObject(prefabs, "ParticleWatterMelon").transform;
        vfx.particleOpenBbomb = NewObject(prefabs, "ParticleOpenBomb").transform;
        vfx.particleFireWorkStart = NewObject(prefabs, "ParticleFireWorkStart").AddComponent<CoinCatControll>().transform;
        vfx.particleUnicornStart = NewObject(prefabs, "ParticleUnicornStart").transform;
        gameControll.vfxControll = vfx;

        SoundControll sound = NewObject(null, "SoundControll").AddComponent<SoundControll>();
        sound.megaphonePU = new AudioClip { name = "MegaphonePU" };
        gameControll.soundControll = sound;

        return tower;
    }

    /// <summary>
    /// Unlike the builder's version, this takes no active flag, so objects here are hidden only
    /// through an inactive parent.
    /// </summary>
    static GameObject NewObject(Transform parent, string name)
    {
        GameObject go = new GameObject(name);
        go.transform.parent = parent;
        return go;
    }

    static WatermelonControll Tnt(Transform prefabs, string name)
    {
        GameObject go = NewObject(prefabs, name);
        WatermelonControll tnt = go.AddComponent<WatermelonControll>();
        tnt.startPoint = NewObject(go.transform, "startPoint").transform;
        tnt.endPoint = NewObject(go.transform, "endPoint").transform;
        tnt.waterMelonObj = NewObject(go.transform, "waterMelonObj");
        tnt.waterMelonObj.SetActive(false);
        return tnt;
    }
}
