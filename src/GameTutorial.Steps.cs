/*
 * Runs a scripted tutorial one step per call to showTutorialDefend, using two fields it shares
 * with the rest of the class: the step counter tutorialIndex and the disableTutorial flag. Each
 * call picks a level's script by GameControll.instance.maxLevel and a step by tutorialIndex. The
 * step shows the dialog stored under the key "level_index", with the literal Guapo replaced by the
 * current cat name, runs that step's mask, hand, camera and power-up helpers, and advances the
 * counter. When a script runs out of steps, or the level has no script, a default branch cleans up
 * and sets disableTutorial, so later calls only blank the tiger. Every accepted call ends by
 * reporting maxLevel and the resulting index through GA_tutorial.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class GameTutorial : MonoBehaviour {
	/// <summary>
	/// Runs one tutorial step and leaves tutorialIndex on the next step, so the caller drives the
	/// sequence by calling again once per step. Progress lives only in tutorialIndex and
	/// disableTutorial. A script ends on the first call whose index has no case. For maxLevel 6,
	/// the first call shows step 1 and moves the index to 2. The second call falls to the default,
	/// cleans up, sets disableTutorial and triggers the cheers.
	/// </summary>
	public void showTutorialDefend() {
		// The tutorial only runs while disableTutorial is false, the current level equals
		// maxLevel, and neither specialEvent nor dlcMap is set. Because level and maxLevel must be
		// equal here, the switch can test maxLevel while the dialog keys are built from level, and
		// both name the same script. Failing any condition sends control to the else branch, which
		// sets disableTutorial, so later calls fail this test as well.
		if(!disableTutorial && GameControll.instance.level == GameControll.instance.maxLevel && !GameControll.instance.specialEvent && !GameControll.instance.dlcMap) {
			// These two calls run on every accepted call, including the closing one, before any
			// script or step is chosen.
			GameControll.instance.cameraControll.gameHuds.tigerControl.forceIdle();
			disablePowerUps();

			// The name is fetched once per call and replaces every occurrence of the literal token
			// Guapo in the dialog strings below.
			string catName = GameControll.instance.getCurrentCatName();
			// The outer switch picks the level's script and the inner switch picks the step. A
			// maxLevel with no case, for example 7, falls to the outer default. That default ends
			// the tutorial on the first call without showing text or advancing tutorialIndex.
			switch(GameControll.instance.maxLevel) {
			case 1:
				// Steps are numbered from 1. An index of 0, or any index past the last listed
				// step, lands in the inner default and ends the script.
				switch(tutorialIndex) {
				case 1:
					masckTower();
					// The key joins level and step with an underscore, so level 1 at step 1 reads
					// entry "1_1". The `as string` cast gives null for any entry that is not a
					// string. Replace then throws a NullReferenceException before the index is
					// advanced, so the same step would be tried again on the next call.
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					// The index is advanced after the step's work. The value GA_tutorial reports
					// at the end is therefore the next step, 2 here, not the one just shown.
					tutorialIndex++;
					break;
				case 2:
					// Step 2 uses the five-argument showDialogWindow form. The same argument
					// pattern recurs in many scripts, for example at level 3 step 3 and level 4
					// step 4.
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialIndex++;
					break;
				case 3:
					// Same form as step 1, but with an explicit 0f as the last argument, where
					// step 2 passed 100f.
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true, 0f);
					tutorialIndex++;
					break;
				case 4:
					// masckTower is called again although step 1 already called it. No
					// unMasckTower runs in this method until step 6.
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					// The number passed to tutorialDefend often differs from tutorialIndex. Here
					// step 4 passes 1, because steps 1 to 3 made no tutorialDefend call.
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 5:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					// Order within this step: the dialog is shown first, then stopHand3d, then
					// pointToLeft on the conditions field.
					stopHand3d();
					pointToLeft(conditions);
					tutorialIndex++;
					break;
				case 6:
					// The last active step of level 1 calls unMasckTower, stops the hand, starts
					// markDragTowerCoroutine and releases the camera. The next call reaches the
					// default.
					unMasckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					stopHand();
					// StartCoroutine runs the coroutine at once, up to its first yield, so that
					// part runs before tutorialIndex is advanced two lines below.
					StartCoroutine(markDragTowerCoroutine(0.1f));
					GameControll.instance.cameraControll.doReleaseCamera();
					tutorialIndex++;
					break;
				default:
					// Level 1 ends on its seventh call. Index 7 has no case, so the script is
					// cleaned up and disableTutorial is set. The index stays at 7 when it is
					// reported.
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				// Each outer case breaks right after its inner switch, so exactly one step runs
				// per call.
				break;
			// Level 2 calls tutorialDefend from its first step. Step 3 is a timed pause with no
			// dialog.
			case 2:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					// Steps 1 and 2 pass their own index to tutorialDefend.
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					// Step 3 shows no dialog. The counter is advanced before StartCoroutine, so
					// tutorialIndex already reads 4 when waitForTutorial(1f) begins running, which
					// Unity does at once up to its first yield.
					tutorialIndex++;
					StartCoroutine(waitForTutorial(1f));
					break;
				case 4:
					// Step 4 calls masckTower again and passes 4 to tutorialDefend, matching the
					// step number. Level 2 never calls tutorialDefend(3).
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(4);
					tutorialIndex++;
					break;
				case 5:
					// The final step uses false with the four-argument form. The sixth call then
					// ends the script.
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					tutorialDefend(5);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 3 mirrors the end of level 1's script: two tutorialDefend steps, a dialog-only
			// step, then a step that unmasks, starts the drag coroutine and releases the camera.
			case 3:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					// Both hands are stopped before the dialog, after steps 1 and 2 each called
					// tutorialDefend.
					stopHand3d();
					stopHand();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialIndex++;
					break;
				case 4:
					// Like level 1's step 6, except that it calls both stopHand3d and stopHand
					// before starting markDragTowerCoroutine and releasing the camera.
					unMasckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					stopHand3d();
					stopHand();
					StartCoroutine(markDragTowerCoroutine(0.1f));
					GameControll.instance.cameraControll.doReleaseCamera();
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 4 ends on pointToLeft(timeCounter) where level 1 pointed at conditions. It
			// never calls unMasckTower in this method.
			case 4:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					// The 3D hand is stopped as soon as the two tutorialDefend steps are done,
					// before the dialog-only steps 3 to 5.
					stopHand3d();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					tutorialIndex++;
					break;
				case 4:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialIndex++;
					break;
				case 5:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					stopHand3d();
					// stopHand3d runs again here, after step 3 already called it, immediately
					// before the pointer is aimed at the timeCounter field.
					pointToLeft(timeCounter);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 5 opens with two dialog-only steps. It calls masckTower and tutorialDefend(1)
			// only at step 3.
			case 5:
				switch(tutorialIndex) {
				case 1:
					// The two-argument form passes only the flag and the text.
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialIndex++;
					break;
				case 3:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 4:
					// Step 4 stops the 3D hand before its dialog. The fifth call ends the script.
					stopHand3d();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// This is a one-step script. Call 1 masks, shows entry "6_1" and calls
			// tutorialDefend(1). Call 2 ends the tutorial. Levels 15 and 58 follow the same
			// pattern.
			case 6:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 10 calls tutorialDefend on every step, 1 to 3.
			case 10:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					// The 3D hand is stopped before the step 2 dialog, after step 1's
					// tutorialDefend(1).
					stopHand3d();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					// Step 3 uses false together with the trailing 100f, where step 2 used true.
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true, 100f);
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 11 is the first of five power-up scripts (11, 13, 17, 23, 27). Each one calls
			// forceThreePowerUps with a different number and points at a different power-up
			// button.
			case 11:   //tutorial powerups
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialIndex++;
					break;
				case 3:
					// The number passed grows by one per power-up script: 1 here, then 2, 3, 4 and
					// 5 in levels 13, 17, 23 and 27. The button pointed at changes to match:
					// blockPUButton, rowPUButton, colPUButton, areaPUButton and colorPUButton.
					GameControll.instance.cameraControll.gameHuds.forceThreePowerUps(1);
					// Steps 3 and 4 of level 11 skip the Replace call. Entries "11_3" and "11_4"
					// are shown as stored, so any Guapo token in them stays as written.
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string));
					// The button's transform is passed with 60 as the second argument. Every
					// power-up script uses the same value.
					pointToRightDisplacementY(GameControll.instance.cameraControll.gameHuds.blockPUButton.transform, 60);
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 4:
					// stopHand runs on the step after the pointer call, in all five power-up
					// scripts.
					stopHand();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 13 has three dialog-only steps before the pointer step. It only ever calls
			// tutorialDefend(2), with no tutorialDefend(1), and so do levels 17, 23 and 27.
			case 13:   //tutorial powerups
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialIndex++;
					break;
				case 3:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialIndex++;
					break;
				case 4:
					// The power-ups are forced before masckTower and the dialog, and the pointer
					// is aimed last.
					GameControll.instance.cameraControll.gameHuds.forceThreePowerUps(2);
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					pointToRightDisplacementY(GameControll.instance.cameraControll.gameHuds.rowPUButton.transform, 60);
					tutorialIndex++;
					break;
				case 5:
					// This is the last active step. The sixth call ends the script.
					stopHand();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// One-step script, with the same shape as level 6's.
			case 15:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 17 has the same four-step shape as levels 23 and 27. Only the
			// forceThreePowerUps number and the button differ.
			case 17:   //tutorial powerups
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialIndex++;
					break;
				case 3:
					GameControll.instance.cameraControll.gameHuds.forceThreePowerUps(3);
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					pointToRightDisplacementY(GameControll.instance.cameraControll.gameHuds.colPUButton.transform, 60);
					tutorialIndex++;
					break;
				case 4:
					stopHand();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 21 ends with a step that shows no dialog: it cleans up, then calls
			// tutorialDefend(3). Many later scripts end the same way (24, 71, 89, 201, 212, 237,
			// 601, and others).
			case 21:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					// cleanTutorialDefend runs before tutorialDefend(3), so this step starts from
					// a cleaned state without ending the script. The fourth call then cleans again
					// and disables.
					cleanTutorialDefend();
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;

				}
				break;
				// Power-up script using number 4 and areaPUButton.
				case 23:   //tutorial powerups
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialIndex++;
					break;
				case 3:
					GameControll.instance.cameraControll.gameHuds.forceThreePowerUps(4);
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					pointToRightDisplacementY(GameControll.instance.cameraControll.gameHuds.areaPUButton.transform, 60);
					tutorialIndex++;
					break;
				case 4:
					stopHand();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
				// Same steps and calls as level 21, apart from the level used in the dialog keys.
				case 24:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					cleanTutorialDefend();
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Power-up script using number 5 and colorPUButton.
			case 27:   //tutorial powerups
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialIndex++;
					break;
				case 3:
					GameControll.instance.cameraControll.gameHuds.forceThreePowerUps(5);
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					pointToRightDisplacementY(GameControll.instance.cameraControll.gameHuds.colorPUButton.transform, 60);
					tutorialIndex++;
					break;
				case 4:
					stopHand();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Every step of level 30 uses the four-argument form and calls tutorialDefend with its
			// own index.
			case 30:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Step 1 is dialog only, so tutorialDefend(1) comes at step 2, and step 3 passes 2.
			case 34:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialIndex++;
					break;
				case 2:
					// masckTower is called again at step 2, after step 1 already called it.
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 3:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 46 has two dialog-only steps, then two tutorialDefend steps. Its default
			// branch still does work.
			case 46:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), "kc", true, 100f);
					tutorialIndex++;
					break;
				case 3:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 4:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					// Unlike most scripts, this default runs tutorialDefend(3) and advances the
					// index before cleaning up. The fifth call therefore reports index 6 to
					// GA_tutorial instead of 5. Here cleanTutorialDefend runs after
					// tutorialDefend(3), not before it.
					tutorialDefend(3);
					tutorialIndex++;
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// One-step script, with the same shape as level 6's.
			case 58:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 71 has two steps. Step 2 shows no dialog and only cleans up before calling
			// tutorialDefend(2).
			case 71:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					cleanTutorialDefend();
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 89 adds a stopHand call and a dialog at step 2, before the closing clean-up
			// step.
			case 89:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					stopHand();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					cleanTutorialDefend();
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 111 has two steps. The second passes true to showDialogWindow.
			case 111:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Step 3 of level 130 calls tutorialDefend(3) without cleaning up or showing a dialog.
			// The clean-up only comes on the fourth call.
			case 130:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Levels 143 and 152 share this two-step shape.
			case 143:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			case 152:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// The closing step stops both hands before cleaning up and calling tutorialDefend(3).
			case 160:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					stopHand();
					stopHand3d();
					cleanTutorialDefend();
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// At step 2 of level 176, the dialog is shown before masckTower, the reverse of the
			// usual order.
			case 176:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName), string.Empty, true);
					masckTower();
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					// Both hands are stopped, then the script is cleaned up, before the last
					// tutorialDefend call.
					stopHand();
					stopHand3d();
					cleanTutorialDefend();
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 186 stops both hands at step 2 and again at step 3.
			case 186:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					stopHand();
					stopHand3d();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					stopHand();
					stopHand3d();
					cleanTutorialDefend();
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Levels 201, 212, 237 and 601 follow level 71's two-step shape.
			case 201:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					cleanTutorialDefend();
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			case 212:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					cleanTutorialDefend();
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// At step 2, pointToLeft(timeCounter) is called after both hands are stopped and
			// before the dialog.
			case 226:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					stopHand();
					stopHand3d();
					pointToLeft(timeCounter);
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					stopHand();
					stopHand3d();
					cleanTutorialDefend();
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 251 has three masked dialog steps, each with its own tutorialDefend call, then
			// a closing step without dialog.
			case 251:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(3);
					tutorialIndex++;
					break;
				case 4:
					stopHand();
					stopHand3d();
					cleanTutorialDefend();
					tutorialDefend(4);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			case 237:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					cleanTutorialDefend();
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Like level 46, the default here calls tutorialDefend(4) and advances the index
			// before cleaning up. The fourth call therefore reports index 5.
			case 276:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					tutorialDefend(4);
					tutorialIndex++;
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 328 stops both hands at step 2 and masks again at step 3.
			case 328:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					stopHand();
					stopHand3d();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(3);
					tutorialIndex++;
					break;
				case 4:
					stopHand();
					stopHand3d();
					cleanTutorialDefend();
					tutorialDefend(4);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Step 3 of level 351 points at the conditions field after stopping both hands. Step 4
			// then stops them again before cleaning up.
			case 351:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					stopHand();
					stopHand3d();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					stopHand();
					stopHand3d();
					pointToLeft(conditions);
					tutorialDefend(3);
					tutorialIndex++;
					break;
				case 4:
					stopHand();
					stopHand3d();
					cleanTutorialDefend();
					tutorialDefend(4);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Levels 426 and 434 are masked-dialog scripts that end with a closing step without
			// dialog.
			case 426:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					cleanTutorialDefend();
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			case 434:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(3);
					tutorialIndex++;
					break;
				case 4:
					stopHand();
					stopHand3d();
					cleanTutorialDefend();
					tutorialDefend(4);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 501 is the longest of the later scripts: four masked dialog steps, then a
			// closing clean-up step at index 5.
			case 501:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(3);
					tutorialIndex++;
					break;
				case 4:
					masckTower();
					stopHand();
					stopHand3d();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(4);
					tutorialIndex++;
					break;
				case 5:
					stopHand();
					stopHand3d();
					cleanTutorialDefend();
					tutorialDefend(5);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Same two-step shape as level 71.
			case 601:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					cleanTutorialDefend();
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Step 2 of level 701 cleans up and then masks again before its dialog.
			case 701:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					cleanTutorialDefend();
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Level 726 has no closing step without dialog. The fourth call goes straight to the
			// default.
			case 726:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;

				}
				break;
			// In level 834, steps 2 and 3 each clean up before masking and showing the next
			// dialog.
			case 834:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					cleanTutorialDefend();
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					cleanTutorialDefend();
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					// This default cleans up first and then calls tutorialDefend(4), without
					// advancing the index. The fourth call therefore reports index 4, the same
					// value the third call reported.
					tutorialDefend(4);
					disableTutorial = true;
					break;
				}
				break;
			// Level 876 never calls masckTower in this method. Steps 2 and 3 clean up before their
			// dialogs.
			case 876:
				switch(tutorialIndex) {
				case 1:
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					cleanTutorialDefend();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					cleanTutorialDefend();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					tutorialDefend(4);
					disableTutorial = true;
					break;
				}
				break;
			// Levels 1001 and 1026 clean up before each masked step after the first.
			case 1001:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					cleanTutorialDefend();
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					cleanTutorialDefend();
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(3);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			case 1026:
				switch(tutorialIndex) {
				case 1:
					masckTower();
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(1);
					tutorialIndex++;
					break;
				case 2:
					cleanTutorialDefend();
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(2);
					tutorialIndex++;
					break;
				case 3:
					cleanTutorialDefend();
					masckTower();
					showDialogWindow(false, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(3);
					tutorialIndex++;
					break;
				case 4:
					cleanTutorialDefend();
					masckTower();
					// Step 4 passes true, as step 1 did.
					showDialogWindow(true, (GameControll.instance.dataBase.tutorialWoolyDialogENG[GameControll.instance.level+"_"+tutorialIndex] as string).Replace("Guapo", catName));
					tutorialDefend(4);
					tutorialIndex++;
					break;
				default:
					cleanTutorialDefend();
					disableTutorial = true;
					break;
				}
				break;
			// Any maxLevel without a script ends the tutorial on its first accepted call.
			// tutorialIndex is left unchanged.
			default:
				cleanTutorialDefend();
				disableTutorial = true;
				break;
			}
			// GA_tutorial is called once per accepted call, after the step has run, with maxLevel
			// and the advanced index, so level 2's first call reports (2, 2). On a plain default
			// the index is not advanced. Level 2's sixth call therefore reports (2, 6), the same
			// value as its fifth call.
			GameControll.instance.GA_tutorial(GameControll.instance.maxLevel, tutorialIndex);

			// The guard requires disableTutorial to be false on entry. It is true here only if
			// this call set it, which in this method happens only in the default branches, so the
			// cheers play on the closing call.
			if(disableTutorial) {
				GameControll.instance.cameraControll.gameHuds.tigerControl.playCheers();
			}
		}
		else {
			// Rejected calls blank the tiger instead of idling it and set disableTutorial, so
			// every later call comes here too. Nothing in this method clears the flag.
			GameControll.instance.cameraControll.gameHuds.tigerControl.forceBlank();
			disableTutorial = true;
		}
	}
}
